namespace Valtanix.Data {
    /// <summary>
    /// Content that is told when it has been updated from outside (e.g. by an import).
    /// </summary>
    public interface IExternalUpdateNotifier {
        /// <summary>
        /// True if the content wants to be told of external updates.
        /// </summary>
        bool WantsExternalUpdates { get; }

        /// <summary>
        /// Called when the content has been updated externally.
        /// </summary>
        void UpdatedExternally();
    } //end of interface IExternalUpdateNotifier
}
