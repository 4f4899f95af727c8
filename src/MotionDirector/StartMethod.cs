/*
 * Start options: OnStart is 0 and the default, OnTrigger is 1, None is 2.
 */
namespace MotionDirector
{
	public enum StartMethod
	{
		OnStart,
		OnTrigger,
		None
	}

}
