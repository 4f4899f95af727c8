// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Knows the engine's built-in layers only; a project's own layer names give -1.
    /// </summary>
    public struct LayerMask
    {
        static readonly string[] mBuiltinLayers = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
            {
                return -1;
            }
            return Array.IndexOf(mBuiltinLayers, layerName);
        }
    }
}
