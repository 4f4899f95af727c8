/*
 * Line-box distance record: two closest points and a line parameter, with no stored distance
 * field.
 */
using UnityEngine;

namespace MathExtension
{
    public struct Line3Box3Dist
    {
        public Vector3 ClosestPoint0;
        public Vector3 ClosestPoint1;
        public float LineParameter;       
    }
}
