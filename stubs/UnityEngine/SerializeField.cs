// A stand-in for the Unity engine (UnityEngine.SerializeField): in a Unity project the real engine takes its place.
using System;

namespace UnityEngine {
    /// <summary>
    /// Makes the engine serialize a field that is not public.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }
}
