// A stand-in for the Unity engine (UnityEngine.SceneManagement.Scene): in a Unity project the real engine takes its place.
namespace UnityEngine.SceneManagement {
    /// <summary>
    /// A scene, known by name (loaded by name) or by build index (loaded by index; -1 otherwise).
    /// The default Scene is invalid: it matches no loaded scene.
    /// </summary>
    public readonly struct Scene {
        /// <summary>
        /// The scene's name, or null.
        /// </summary>
        public string name { get; }

        /// <summary>
        /// The scene's index in the build, or -1.
        /// </summary>
        public int buildIndex { get; }

        internal readonly bool valid;

        internal Scene(string name, int buildIndex) {
            this.name = name;
            this.buildIndex = buildIndex;
            valid = true;
        }
    } //end of struct Scene
}
