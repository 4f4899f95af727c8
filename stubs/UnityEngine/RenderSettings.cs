// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
namespace UnityEngine
{
    /// <summary>
    /// The scene's render settings.
    /// </summary>
    public static class RenderSettings
    {
        public static bool fog = false;
    }
}
