// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
namespace UnityEngine
{
    /// <summary>
    /// A scene light. It lights while its GameObject is active.
    /// </summary>
    public class Light : Component
    {
    }
}
