/*
 * Result of a plane-triangle query: an intersection type, an int count and room for three 3D
 * points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Plane3Triangle3Intr
    {
        public IntersectionTypes IntersectionType;  
        public int Quantity;
        public Vector3 Point0;
        public Vector3 Point1;
        public Vector3 Point2;
    }
}
