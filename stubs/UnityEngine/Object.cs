// A stand-in for the Unity engine (UnityEngine.Object): in a Unity project the real engine takes its place.
using System;

namespace UnityEngine {
    /// <summary>
    /// Base of everything the engine holds. A destroyed object compares equal to null, as in the engine.
    /// </summary>
    public class Object {
        /// <summary>
        /// The name of the object.
        /// </summary>
        public string name { get; set; }

        internal bool destroyed;

        /// <summary>
        /// Copies a GameObject with copies of its components; the copy has no parent.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object {
            if (!(original is GameObject source)) throw new NotSupportedException("The stand-in copies only GameObjects.");
            var copy = new GameObject(source.name + "(Clone)");
            copy.transform.localScale = source.transform.localScale;
            foreach (var component in source.components) {
                if (!(component is Transform)) copy.components.Add(component.CopyTo(copy));
            }
            return copy as T;
        }

        /// <summary>
        /// Removes a component from its GameObject, or destroys a GameObject with its components.
        /// </summary>
        public static void Destroy(Object obj) {
            switch (obj) {
                case Component component:
                    component.gameObject.components.Remove(component);
                    break;
                case GameObject gameObject:
                    foreach (var component in gameObject.components) component.destroyed = true;
                    break;
            }
            obj.destroyed = true;
        }

        public static bool operator ==(Object a, Object b) {
            if (a is null || a.destroyed) return b is null || b.destroyed;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => ReferenceEquals(this, other); //identity: only == treats a destroyed object as null

        public override int GetHashCode() => base.GetHashCode();
    } //end of class Object
}
