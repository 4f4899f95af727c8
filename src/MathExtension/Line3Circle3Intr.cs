/*
 * Result of a 3D line-circle query: an intersection type and a single point.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line3Circle3Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector3 Point;
    }
}
