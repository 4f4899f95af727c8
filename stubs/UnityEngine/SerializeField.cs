// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Marks a field that the engine serializes, and so Object.Instantiate copies, even when it is
    /// not public.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}
