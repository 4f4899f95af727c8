/*
 * Result of a 3D ray-rectangle query: an intersection type and a single point.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3Rectangle3Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector3 Point;
    }
}
