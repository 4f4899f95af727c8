using System;

namespace MotionDirector
{
	/// <summary>
	/// Arguments of the shot begins and shot ends events.
	/// </summary>
	public class ShotEventArgs : EventArgs
	{
	}
}
