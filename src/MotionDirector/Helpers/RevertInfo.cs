namespace MotionDirector.Helpers
{
	/// <summary>
	/// One cached state, as IRevertable.CacheState returns it.
	/// </summary>
	public class RevertInfo
	{
	}
}
