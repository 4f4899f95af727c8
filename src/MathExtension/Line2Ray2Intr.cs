/*
 * Result of a 2D line-ray query: an intersection type, one point and one float parameter.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line2Ray2Intr
    {
        public IntersectionTypes IntersectionType;  
        public Vector2 Point;       
        public float Parameter;     
    }
}
