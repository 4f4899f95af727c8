/*
 * Four playback choices, Disabled (0, the default) through RuntimeAndEdit (3), in declaration
 * order.
 */
using UnityEngine;

namespace MotionDirector
{
	public enum PlaybackMode 
	{
		Disabled,
		Runtime,
		EditMode,
		RuntimeAndEdit
	}
}
