// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
namespace UnityEngine
{
    /// <summary>
    /// A camera; it looks from its transform's position and rotation.
    /// </summary>
    public class Camera : Component
    {
        public int cullingMask = -1;
        public float fieldOfView = 60.0f;
        public float nearClipPlane = 0.3f;
        public float farClipPlane = 1000.0f;
    }
}
