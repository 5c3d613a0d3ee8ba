// A stand-in for the Unity engine (UnityEngine.PropertyAttribute): in a Unity project the real engine takes its place.
using System;

namespace UnityEngine {
    /// <summary>
    /// Base of attributes that change how a field is drawn in the inspector.
    /// </summary>
    public abstract class PropertyAttribute : Attribute { }
}
