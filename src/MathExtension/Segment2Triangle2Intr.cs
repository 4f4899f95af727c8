/*
 * Result of a 2D segment-triangle query: an intersection type, a count and two points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment2Triangle2Intr 
    {
        public IntersectionTypes IntersectionType;
        public int Quantity;
        public Vector2 Point0;
        public Vector2 Point1;
    }
}
