/*
 * Result of a 3D ray-box hit: an intersection type, a count and two points.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3Box3Hit
    {
        public IntersectionTypes IntersectionType;
        public int Quantity;
        public Vector3 Point0;
        public Vector3 Point1;
    }
}
