// A stand-in for the Unity engine (UnityEngine.Component): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// Base of everything attached to a GameObject.
    /// </summary>
    public class Component : Object {
        /// <summary>
        /// The GameObject this component is attached to.
        /// </summary>
        public GameObject gameObject { get; internal set; }

        /// <summary>
        /// The first component of type T on the same GameObject, or null.
        /// </summary>
        public T GetComponent<T>() => gameObject.GetComponent<T>();

        internal Component CopyTo(GameObject owner) {
            var copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            return copy;
        }
    } //end of class Component
}
