/*
 * Sphere-triangle result holding only a bool Intersects flag, with no contact geometry.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Sphere3Triangle3Intr
    {
        public bool Intersects;
    }
}
