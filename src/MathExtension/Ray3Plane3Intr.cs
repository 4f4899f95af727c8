/*
 * Result of a 3D ray-plane query: an intersection type, one point and a ray parameter.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Ray3Plane3Intr
    {
        public IntersectionTypes IntersectionType;
        public Vector3 Point;
        public float RayParameter;    
    }
}
