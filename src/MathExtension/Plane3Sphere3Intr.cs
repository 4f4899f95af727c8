/*
 * Result of a plane-sphere query: an intersection type and a Circle3 value.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Plane3Sphere3Intr
    {
        public IntersectionTypes IntersectionType;
        public Circle3 Circle;
    }
}
