// A stand-in for the Unity engine (UnityEngine.Resources): in a Unity project the real engine takes its place.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine {
    /// <summary>
    /// Loads assets from the Resources folder beside the running program.
    /// </summary>
    public static class Resources {
        /// <summary>
        /// The asset at the path (without extension): a .prefab file as a blank GameObject named after it,
        /// any other file as a TextAsset; null when nothing is there.
        /// </summary>
        public static Object Load(string path) {
            var fullPath = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            var directory = Path.GetDirectoryName(fullPath);
            var file = Directory.Exists(directory)
                ? Directory.GetFiles(directory, Path.GetFileName(fullPath) + ".*").FirstOrDefault()
                : null;
            if (file is null) return null;
            if (Path.GetExtension(file) == ".prefab") return new GameObject(Path.GetFileNameWithoutExtension(file));
            return new TextAsset(File.ReadAllText(file));
        }

        /// <summary>
        /// The asset at the path when it is a T, else null.
        /// </summary>
        public static T Load<T>(string path) where T : Object => Load(path) as T;
    } //end of class Resources
}
