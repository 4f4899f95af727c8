/*
 * Result of a 2D ray-triangle query: an intersection type, an int count and two 2D points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray2Triangle2Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector2 Point0;      
        public Vector2 Point1;      
    }
}
