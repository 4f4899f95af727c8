// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
namespace UnityEngine
{
    /// <summary>
    /// One baked lightmap. The stand-in holds no texture.
    /// </summary>
    public class LightmapData
    {
    }
}
