/*
 * Callback signature over a float t and two float arrays, y and F; it returns nothing.
 */
using UnityEngine;

namespace MathExtension
{
    public delegate void OdeFunction(float t, float[] y, float[] F);
}
