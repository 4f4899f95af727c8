using System;

namespace MotionDirector
{
	/// <summary>
	/// Arguments of a CutMotionHandler event.
	/// </summary>
	public class CutMotionEventArgs : EventArgs
	{
	}
}
