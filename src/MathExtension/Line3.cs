using UnityEngine;

namespace MathExtension
{
    /// <summary>
    /// A 3D line through Origin along Direction.
    /// </summary>
    public struct Line3
    {
        public Vector3 Origin;
        public Vector3 Direction;
    }
}
