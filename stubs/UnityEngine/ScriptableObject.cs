// A stand-in for the Unity engine (UnityEngine.ScriptableObject): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// A data object that lives outside of any GameObject.
    /// </summary>
    public class ScriptableObject : Object { }
}
