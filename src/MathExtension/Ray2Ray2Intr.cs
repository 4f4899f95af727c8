/*
 * Result of a 2D ray-ray query: an intersection type, one point and one float parameter.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray2Ray2Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector2 Point;
        public float Parameter;
    }
}
