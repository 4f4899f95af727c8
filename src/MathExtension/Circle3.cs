using UnityEngine;

namespace MathExtension
{
    /// <summary>
    /// A 3D circle around Center, in the plane whose normal is Normal.
    /// </summary>
    public struct Circle3
    {
        public Vector3 Center;
        public Vector3 Normal;
        public float Radius;
    }
}
