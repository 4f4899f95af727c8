/*
 * Value kinds listed alphabetically; the default value is Color (0), not None (5).
 */
using UnityEngine;

namespace MotionDirector
{
	public enum PropertyTypeInfo
	{
		Color,
		Double,
		Float,
		Int,
		Long,
		None,
		Quaternion,
		Vector2,
		Vector3,
		Vector4
	}

}
