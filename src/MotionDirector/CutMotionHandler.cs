/*
 * Event handler signature taking the sender object and CutMotionEventArgs, returning nothing.
 */
using UnityEngine;

namespace MotionDirector
{
	public delegate void CutMotionHandler(object sender, CutMotionEventArgs e);
}
