/*
 * Result of a 3D ray-polygon query: an intersection type and a single point.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3Polygon3Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector3 Point;
    }
}
