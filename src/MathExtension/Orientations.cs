/*
 * Three orientation values: CW is 0 and the default, then CCW, then None.
 */
using UnityEngine;

namespace MathExtension
{
	public enum Orientations { CW, CCW, None }
}
