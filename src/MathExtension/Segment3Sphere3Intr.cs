/*
 * Result of a 3D segment-sphere query: an intersection type, an int count, two points and two
 * float segment parameters.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment3Sphere3Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;    
        public Vector3 Point0;      
        public Vector3 Point1;      
        public float SegmentParameter0;    
        public float SegmentParameter1;
    }
}
