/*
 * Result of a 2D segment and AAB2 query: an intersection type, an int count and two points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment2AAB2Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector2 Point0;      
        public Vector2 Point1;      
    }
}
