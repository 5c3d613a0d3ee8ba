// A stand-in for the Unity engine (UnityEngine.Debug): in a Unity project the real engine takes its place.
using System;

namespace UnityEngine {
    /// <summary>
    /// Writes log messages; the stand-in writes them to the console's error stream.
    /// </summary>
    public static class Debug {
        public static void LogWarning(object message) => Console.Error.WriteLine($"Warning: {message}");

        public static void LogError(object message) => Console.Error.WriteLine($"Error: {message}");
    } //end of class Debug
}
