/*
 * Result record for a 2D line and Box2 query: an intersection type, an int count and two points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line2Box2Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector2 Point0;      
        public Vector2 Point1;      
    }
}
