/*
 * Result of a 3D segment and AAB3 query: an intersection type, an int count and two points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment3AAB3Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector3 Point0;      
        public Vector3 Point1;      
    }
}
