/*
 * Result of a 2D segment and convex polygon query: a type, a count, two points and two float
 * parameters.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment2ConvexPolygon2Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector2 Point0;      
        public Vector2 Point1;      
        public float Parameter0;    
        public float Parameter1;    
    }
}
