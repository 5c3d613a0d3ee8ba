using UnityEngine;

namespace Valtanix {
    /// <summary>
    /// Logging of the library, written through the engine's log.
    /// </summary>
    public static class Log {
        /// <summary>
        /// Logs a warning.
        /// </summary>
        public static void Warning(string message) => Debug.LogWarning(message);

        /// <summary>
        /// Logs an error.
        /// </summary>
        public static void Error(string message) => Debug.LogError(message);
    } //end of class Log
}
