/*
 * Result of a 2D segment-segment query: an intersection type, two points and two float parameters,
 * with no count field.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment2Segment2Intr
    {
        public IntersectionTypes IntersectionType;  
        public Vector2 Point0;      
        public Vector2 Point1;      
        public float Parameter0;    
        public float Parameter1;    
    }
}
