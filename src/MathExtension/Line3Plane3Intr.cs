/*
 * Result of a 3D line-plane query: an intersection type, one point and a line parameter.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line3Plane3Intr
    {
        public IntersectionTypes IntersectionType;  
        public Vector3 Point;
        public float LineParameter;
    }
}
