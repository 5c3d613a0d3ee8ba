// A stand-in for the Unity engine (UnityEngine.Transform): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// The parent and scale of a GameObject.
    /// </summary>
    public class Transform : Component {
        /// <summary>
        /// The parent transform, or null at the root.
        /// </summary>
        public Transform parent { get; private set; }

        /// <summary>
        /// The scale relative to the parent.
        /// </summary>
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        /// <summary>
        /// Puts this transform under the given parent (null: at the root).
        /// </summary>
        public void SetParent(Transform parent) {
            this.parent = parent;
        }
    } //end of class Transform
}
