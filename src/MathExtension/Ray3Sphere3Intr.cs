/*
 * Result of a 3D ray-sphere query: an intersection type, an int count, two points and two float
 * ray parameters.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3Sphere3Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector3 Point0;      
        public Vector3 Point1;      
        public float RayParameter0; 
        public float RayParameter1; 
    }
}
