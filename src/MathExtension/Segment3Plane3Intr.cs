/*
 * Result of a 3D segment-plane query: an intersection type, one point and a segment parameter.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment3Plane3Intr
    {
        public IntersectionTypes IntersectionType;  
        public Vector3 Point;       
        public float SegmentParameter;
    }
}
