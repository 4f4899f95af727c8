/*
 * Result of a 3D ray and AAB3 query: an intersection type, a count and two points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3AAB3Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector3 Point0;      
        public Vector3 Point1;      
    }
}
