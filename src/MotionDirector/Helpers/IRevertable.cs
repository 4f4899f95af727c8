/*
 * Interface pairing editor and runtime RevertMode settings with CacheState, which returns a
 * RevertInfo array.
 */
using UnityEngine;


namespace MotionDirector.Helpers
{
	interface IRevertable {

		RevertMode EditorRevertMode { get; set; }
		RevertMode RuntimeRevertMode {get; set;}
	
		RevertInfo [] CacheState();
	
	}
}
