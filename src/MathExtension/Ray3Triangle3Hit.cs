/*
 * Result of a 3D ray-triangle hit: an intersection type, a point, a ray parameter and three
 * TriBary floats.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3Triangle3Hit
    {
        public IntersectionTypes IntersectionType;  
        public Vector3 Point;   
        public float RayParameter;    
        public float TriBary0;        
        public float TriBary1;        
        public float TriBary2;        
    }
}
