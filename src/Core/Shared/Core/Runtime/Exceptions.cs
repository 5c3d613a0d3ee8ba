using System;

namespace Valtanix {
    /// <summary>
    /// Raising of the library's exceptions.
    /// </summary>
    public static class Exceptions {
        /// <summary>
        /// Throws the given exception.
        /// </summary>
        public static void Throw(Exception exception) => throw exception;
    } //end of class Exceptions
}
