// A stand-in for the Unity engine (UnityEngine.HideInInspector): in a Unity project the real engine takes its place.
using System;

namespace UnityEngine {
    /// <summary>
    /// Keeps a serialized field out of the inspector.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }
}
