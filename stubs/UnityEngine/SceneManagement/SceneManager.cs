// A stand-in for the Unity engine (UnityEngine.SceneManagement.SceneManager): in a Unity project the real engine takes its place.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement {
    /// <summary>
    /// Keeps the loaded scenes; the stand-in loads and unloads at once, so each operation it returns has finished.
    /// </summary>
    public static class SceneManager {
        private static readonly List<Scene> loadedScenes = new List<Scene>();

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => Load(new Scene(sceneName, -1), mode);

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) => Load(new Scene(null, sceneBuildIndex), mode);

        /// <summary>
        /// Unloads a loaded scene; null when no such scene is loaded.
        /// </summary>
        public static AsyncOperation UnloadSceneAsync(string sceneName) => UnloadSceneAsync(GetSceneByName(sceneName));

        /// <inheritdoc cref="UnloadSceneAsync(string)"/>
        public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex) =>
            UnloadSceneAsync(loadedScenes.FirstOrDefault(scene => scene.buildIndex == sceneBuildIndex));

        /// <inheritdoc cref="UnloadSceneAsync(string)"/>
        public static AsyncOperation UnloadSceneAsync(Scene scene) => scene.valid && loadedScenes.Remove(scene) ? Finished() : null;

        /// <summary>
        /// The loaded scene of that name, or an invalid (default) Scene.
        /// </summary>
        public static Scene GetSceneByName(string name) => loadedScenes.FirstOrDefault(scene => scene.name == name);

        private static AsyncOperation Load(Scene scene, LoadSceneMode mode) {
            if (mode == LoadSceneMode.Single) loadedScenes.Clear();
            loadedScenes.Add(scene);
            return Finished();
        }

        private static AsyncOperation Finished() => new AsyncOperation { progress = 1f, isDone = true };
    } //end of class SceneManager
}
