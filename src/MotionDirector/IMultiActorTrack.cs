/*
 * Implementers expose a getter-only list of Transforms; callers can still change the list's
 * contents.
 */
using UnityEngine;
using System.Collections.Generic;

namespace MotionDirector
{
	public interface IMultiActorTrack {

		List<Transform> Actors { get; }

	}
}
