// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System;

namespace UnityEngine
{
    /// <summary>
    /// An axis-aligned box given by its center and size.
    /// </summary>
    public struct Bounds
    {
        public Vector3 center;
        public Vector3 size;

        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            this.size = size;
        }

        /// <summary>
        /// True when the point lies inside the box or on its faces.
        /// </summary>
        public bool Contains(Vector3 point)
        {
            Vector3 offset = point - center;
            Vector3 extents = size * 0.5f;
            return Math.Abs(offset.x) <= extents.x && Math.Abs(offset.y) <= extents.y && Math.Abs(offset.z) <= extents.z;
        }
    }
}
