// A stand-in for the Unity engine (UnityEngine.SceneManagement.LoadSceneMode): in a Unity project the real engine takes its place.
namespace UnityEngine.SceneManagement {
    /// <summary>
    /// Single replaces the loaded scenes, Additive adds to them.
    /// </summary>
    public enum LoadSceneMode {
        Single,
        Additive
    }
}
