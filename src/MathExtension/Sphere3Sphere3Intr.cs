/*
 * Sphere-sphere result typed by Sphere3Sphere3IntrTypes, carrying a Circle3 and a contact point.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Sphere3Sphere3Intr
    {
        public Sphere3Sphere3IntrTypes IntersectionType;
        public Circle3 Circle;
        public Vector3 ContactPoint;
    }
}
