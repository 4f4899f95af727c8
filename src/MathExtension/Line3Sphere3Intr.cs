/*
 * Result of a 3D line-sphere query: an intersection type, an int count, two points and two float
 * line parameters.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line3Sphere3Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector3 Point0;      
        public Vector3 Point1;      
        public float LineParameter0;
        public float LineParameter1;
    }
}
