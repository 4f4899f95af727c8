/*
 * Four track kinds numbered 0 to 3; GlobalTrack is first and the default.
 */
using UnityEngine;

namespace MotionDirector
{
	public enum TimelineTrackGenre
	{
		GlobalTrack,
		ActorTrack,
		MultiActorTrack,
		CharacterTrack
	}

}
