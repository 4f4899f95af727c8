/*
 * Result of a 3D segment-polygon query: an intersection type and a single point.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment3Polygon3Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector3 Point;
    }
}
