using System;
using GoogleVisionBarCodeScanner;

namespace TaxRefund_TouristApp.Views
{
    /// <summary>
    /// The scanner page for one-dimensional receipt barcodes; it reads like QRCodeScannerPage,
    /// with the formats it is given.
    /// </summary>
    public class BarcodeScanningPage : QRCodeScannerPage
    {
        public BarcodeScanningPage(Action<string> onDetected, BarcodeFormats supportedBarcode, string customScanHint)
            : base(onDetected, supportedBarcode, customScanHint)
        {
        }
    }
}
