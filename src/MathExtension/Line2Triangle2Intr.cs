/*
 * Result of a 2D line-triangle query: an intersection type, an int count and two 2D points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line2Triangle2Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector2 Point0;      
        public Vector2 Point1;      
    }
}
