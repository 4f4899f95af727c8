// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Hides a field in the editor's inspector. It does not change serialization.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute
    {
    }
}
