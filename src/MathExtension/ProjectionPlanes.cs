/*
 * Three coordinate-plane choices: XY is 0 and the default, then XZ and YZ.
 */
using UnityEngine;

namespace MathExtension
{
    public enum ProjectionPlanes
    {
        XY,
        XZ,
        YZ
    }
}
