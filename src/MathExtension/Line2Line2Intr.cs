/*
 * Result of a 2D line-line query: an intersection type, one point and one float parameter.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line2Line2Intr
    {
        public IntersectionTypes IntersectionType;  
        public Vector2 Point;       
        public float Parameter;     
    }
}
