/*
 * Result of a 3D line-triangle query: an intersection type, a point, a line parameter and three
 * TriBary floats.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line3Triangle3Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector3 Point;
        public float LineParameter;   
        public float TriBary0;        
        public float TriBary1;        
        public float TriBary2;        
    }
}
