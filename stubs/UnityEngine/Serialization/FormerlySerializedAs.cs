// A stand-in for the Unity engine (UnityEngine.Serialization.FormerlySerializedAs): in a Unity project the real engine takes its place.
using System;

namespace UnityEngine.Serialization {
    /// <summary>
    /// Names the field's former name, so that data serialized under it is still read.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class FormerlySerializedAs : Attribute {
        /// <summary>
        /// The former name of the field.
        /// </summary>
        public string oldName { get; }

        public FormerlySerializedAs(string oldName) {
            this.oldName = oldName;
        }
    } //end of class FormerlySerializedAs
}
