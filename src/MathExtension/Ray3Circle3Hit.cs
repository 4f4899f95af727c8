/*
 * Result of a 3D ray-circle hit: an intersection type and a single point.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3Circle3Hit
    {
        public IntersectionTypes IntersectionType;  
        public Vector3 Point;       
    }
}
