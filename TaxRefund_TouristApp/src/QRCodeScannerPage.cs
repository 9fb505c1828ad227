using System;
using System.Linq;
using GoogleVisionBarCodeScanner;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Camera page of the device's barcode scanner: reads the codes of the supported formats and,
    /// on the first one read, closes itself (it is pushed modally inside a NavigationPage) and
    /// hands the result on. The hint, when given, replaces the default prompt.
    /// </summary>
    public class QRCodeScannerPage : ContentPage
    {
        private readonly CameraView _cameraView;
        private bool _detected;

        public QRCodeScannerPage(EventHandler<OnDetectedEventArg> onDetected, BarcodeFormats supportedBarcode = BarcodeFormats.QRCode, string customScanQRCodeHint = "")
        {
            Title = LocalizationService.Localize("Scan");
            Methods.SetSupportBarcodeFormat(supportedBarcode);

            _cameraView = new CameraView { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };
            _cameraView.OnDetected += async (sender, args) =>
            {
                if (_detected || args?.BarcodeResults == null || !args.BarcodeResults.Any())
                    return;
                _detected = true;
                _cameraView.IsScanning = false;
                await Navigation.PopModalAsync();
                onDetected?.Invoke(sender, args);
            };

            ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("Cancel"), null, async () => await Navigation.PopModalAsync()));

            Content = new StackLayout
            {
                Children =
                {
                    new Label
                    {
                        Text = string.IsNullOrEmpty(customScanQRCodeHint) ? LocalizationService.Localize("ScanQRCodeHint") : customScanQRCodeHint,
                        HorizontalTextAlignment = TextAlignment.Center,
                        Margin = new Thickness(10)
                    },
                    _cameraView
                }
            };
        }

        /// <summary>
        /// Colours of the bar of the NavigationPage the scanner is shown in.
        /// </summary>
        public Color BarBackgroundColor { get; set; } = Color.Default;

        public Color BarTextColor { get; set; } = Color.Default;

        protected override void OnParentSet()
        {
            base.OnParentSet();
            if (Parent is NavigationPage navigationPage)
            {
                navigationPage.BarBackgroundColor = BarBackgroundColor;
                navigationPage.BarTextColor = BarTextColor;
            }
        }

        /// <summary>
        /// Hands on the text of the first code read.
        /// </summary>
        public QRCodeScannerPage(Action<string> onDetected, BarcodeFormats supportedBarcode = BarcodeFormats.QRCode, string customScanQRCodeHint = "")
            : this((sender, args) => onDetected?.Invoke(args.BarcodeResults.First().DisplayValue), supportedBarcode, customScanQRCodeHint)
        {
        }
    }
}
