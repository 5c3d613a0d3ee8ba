// A stand-in for the Unity engine (UnityEngine.CustomYieldInstruction): in a Unity project the real engine takes its place.
using System.Collections;

namespace UnityEngine {
    /// <summary>
    /// A coroutine waits on it while keepWaiting is true: the coroutine runner steps it with MoveNext once a frame.
    /// </summary>
    public abstract class CustomYieldInstruction : IEnumerator {
        /// <summary>
        /// True while the coroutine should keep waiting.
        /// </summary>
        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public void Reset() { }
    } //end of class CustomYieldInstruction
}
