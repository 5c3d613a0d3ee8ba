using System.Collections.Generic;

namespace Valtanix.Utility {
    /// <summary>
    /// Extensions for building enumerables.
    /// </summary>
    public static class EnumerableExtensions {
        /// <summary>
        /// An enumerable that holds only <paramref name="item"/>.
        /// </summary>
        public static IEnumerable<T> Yield<T>(this T item) {
            yield return item;
        }
    } //end of class EnumerableExtensions
}
