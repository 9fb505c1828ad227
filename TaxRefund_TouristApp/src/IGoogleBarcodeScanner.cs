namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) telling whether the device's own barcode detector
    /// can be used; otherwise scanning falls back to ZXing.
    /// </summary>
    public interface IGoogleBarcodeScanner
    {
        bool IsAvailable();
    }
}
