using System;

namespace Valtanix.Serialization.Json {
    /// <summary>
    /// Marks a field that is left out when the object is serialized to json.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DontSerializeToJsonAttribute : Attribute { }
}
