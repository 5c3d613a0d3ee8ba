// A stand-in for the Unity engine (UnityEngine.AsyncOperation): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// The state of an operation that the engine runs over several frames.
    /// </summary>
    public class AsyncOperation {
        /// <summary>
        /// How far the operation is, from 0 to 1.
        /// </summary>
        public float progress { get; internal set; }

        /// <summary>
        /// True once the operation has finished.
        /// </summary>
        public bool isDone { get; internal set; }
    } //end of class AsyncOperation
}
