namespace Valtanix.Data {
    /// <summary>
    /// Marks content whose data can be updated from outside (e.g. imported from google sheets).
    /// </summary>
    public interface IExternalUpdateController { }
}
