// A stand-in for the Unity engine (UnityEngine.GameObject): in a Unity project the real engine takes its place.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    /// <summary>
    /// An object of the scene: a Transform and the components attached to it.
    /// </summary>
    public sealed class GameObject : Object {
        internal readonly List<Component> components = new List<Component>();

        /// <summary>
        /// The Transform attached to this GameObject.
        /// </summary>
        public Transform transform { get; }

        public GameObject(string name) {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        /// <summary>
        /// Attaches a new component of type T and returns it.
        /// </summary>
        public T AddComponent<T>() where T : Component, new() {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The first attached component of type T, or null.
        /// </summary>
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    } //end of class GameObject
}
