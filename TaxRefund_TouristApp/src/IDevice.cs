namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) describing the device the app runs on.
    /// </summary>
    public interface IDevice
    {
        string GetIdentifier();
        string GetSerialNumber();
        string GetModel();
    }
}
