/*
 * Twelve timeline item kinds numbered from 0 in declaration order; ActorItem is the default.
 */
using UnityEngine;

namespace MotionDirector
{
	public enum TimelineItemGenre
	{
		ActorItem,
		AudioClipItem,
		CameraShot,
		CurveClipItem,
		GlobalItem,
		MecanimItem,
		MultiActorCurveClipItem,
		TransformItem,
        ComponentItem,
        EffectItem,
        ProjectileItem,
        HitItem
	}

}
