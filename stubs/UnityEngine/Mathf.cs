// A stand-in for the Unity engine (UnityEngine.Mathf): in a Unity project the real engine takes its place.
using System;

namespace UnityEngine {
    /// <summary>
    /// Float math helpers.
    /// </summary>
    public static class Mathf {
        /// <summary>
        /// True when the two floats differ by less than a millionth of the larger one (or by a few epsilons near zero).
        /// </summary>
        public static bool Approximately(float a, float b) =>
            Math.Abs(a - b) < Math.Max(1e-6f * Math.Max(Math.Abs(a), Math.Abs(b)), float.Epsilon * 8);
    } //end of class Mathf
}
