/*
 * Sphere-sphere outcome kinds, numbered 0 through 7 in hex; Empty is zero and so the default.
 */
using UnityEngine;

namespace MathExtension
{
    public enum Sphere3Sphere3IntrTypes
    {
        Empty = 0x00000000,
        Point = 0x00000001,
        Circle = 0x00000002,
        Sphere0 = 0x00000003,
        Sphere0Point = 0x00000004,
        Sphere1 = 0x00000005,
        Sphere1Point = 0x00000006,
        Same = 0x00000007
    }
}
