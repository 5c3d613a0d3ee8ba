namespace Valtanix.Editor {
    /// <summary>
    /// Handles the modification of a list, as set by <see cref="ListDrawerConfigurationAttribute.ModificationHandlerType"/>.
    /// </summary>
    public interface IListModificationHandler { }
} //end of namespace Valtanix.Editor
