/*
 * Result of a 3D segment-triangle query: an intersection type, a point, a segment parameter and
 * three TriBary floats.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment3Triangle3Intr
    {
        public IntersectionTypes IntersectionType;  
        public Vector3 Point;   
        public float SegmentParameter;    
        public float TriBary0;        
        public float TriBary1;        
        public float TriBary2;        
    }
}
