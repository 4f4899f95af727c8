/*
 * Two revert modes: Revert is 0 and the default, Finalize is 1.
 */
namespace MotionDirector
{
	public enum RevertMode
	{
		Revert,
		Finalize
	}

}
