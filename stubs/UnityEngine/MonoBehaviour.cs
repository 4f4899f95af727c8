// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
namespace UnityEngine
{
    /// <summary>
    /// Base of the project's scripts. The engine calls their Awake, Start, Update and OnDestroy by
    /// name: Object.Instantiate calls Awake, Object.Destroy calls OnDestroy, and
    /// GameObject.BroadcastMessage calls any of them.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }
}
