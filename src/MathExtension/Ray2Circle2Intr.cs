/*
 * Result of a 2D ray-circle query: an intersection type and two points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray2Circle2Intr
    {
        public IntersectionTypes IntersectionType;  
        public Vector2 Point0;      
        public Vector2 Point1;      
    }
}
