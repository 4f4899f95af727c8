// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Writes the engine's log to standard output.
    /// </summary>
    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.WriteLine("[Error] " + message);
        }
    }
}
