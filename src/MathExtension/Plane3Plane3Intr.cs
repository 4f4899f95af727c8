/*
 * Result of a plane-plane query: an intersection type and a Line3 value.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Plane3Plane3Intr
    {
        public IntersectionTypes IntersectionType;
        public Line3 Line;        
    }
}
