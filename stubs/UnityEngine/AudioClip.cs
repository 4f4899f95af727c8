// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
namespace UnityEngine
{
    /// <summary>
    /// A piece of sound, known by its name.
    /// </summary>
    public class AudioClip : Object
    {
    }
}
