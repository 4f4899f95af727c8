/*
 * Implementers expose one Actor Transform; the interface declares only a getter.
 */
using UnityEngine;

namespace MotionDirector
{
	public interface IActorTrack {

		Transform Actor { get; }

	}

}
