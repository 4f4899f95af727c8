/*
 * Interface, internal because no modifier is given, requiring one parameterless Bake method.
 */
using UnityEngine;


namespace MotionDirector.Helpers
{
	interface IBakeable {
		void Bake();
	}
}
