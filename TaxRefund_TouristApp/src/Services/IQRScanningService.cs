/*
 * Declares five scan overloads. The parameterless overload returns the scanned text. The others
 * take a navigation stack and report through a callback.
 */
using System;
using System.Threading.Tasks;
using GoogleVisionBarCodeScanner;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace TaxRefund_TouristApp.Services
{
    public interface IQRScanningService
    {
        Task<string> ScanAsync();
        /// <summary>
        /// This overload and the Action overload below default to QR codes only and an empty hint
        /// text.
        /// </summary>
        Task ScanAsync(INavigation navigation, EventHandler<OnDetectedEventArg> OnDetected, BarcodeFormats supportedBarcode = BarcodeFormats.QRCode, string customScanQRCodeHint = "");
        Task ScanAsync(INavigation navigation, Action<string> OnDetected, BarcodeFormats supportedBarcode = BarcodeFormats.QRCode, string customScanQRCodeHint = "");
        /// <summary>
        /// Reports through the ZXing scanner page's result delegate instead of an event or an
        /// Action.
        /// </summary>
        Task ScanAsync(INavigation navigation, ZXingScannerPage.ScanResultDelegate scanResultDelegate);
        Task ScanAsync(INavigation navigation, Action<string> onDetected);
    }
}
