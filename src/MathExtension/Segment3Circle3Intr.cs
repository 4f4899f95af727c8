/*
 * Result of a 3D segment-circle query: an intersection type and a single point.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Segment3Circle3Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector3 Point;
    }
}
