// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System;
using System.IO;

namespace UnityEngine
{
    /// <summary>
    /// isPlaying is true, as in a running player; the example sets it to false to show edit mode.
    /// </summary>
    public static class Application
    {
        public static bool isPlaying = true;

        public static string streamingAssetsPath
        {
            get { return Path.Combine(AppContext.BaseDirectory, "StreamingAssets"); }
        }
    }
}
