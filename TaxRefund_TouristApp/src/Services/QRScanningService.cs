/*
 * Opens a camera scanner for QR codes in several ways: a one-shot ZXing scan that returns the
 * decoded text, a modal ZXing page with a custom overlay, torch and periodic autofocus, and a
 * modal Google Vision scanner page. The overload taking only a navigation and a string callback
 * first checks camera permission. It then uses the Google page when the platform service reports
 * it available, and otherwise falls back to the ZXing page. The modal overloads report results
 * through callbacks, not through their returned task, which finishes once the page push has been
 * queued on the main thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;
using ZXing.Mobile;
using Xamarin.Essentials;
using Plugin.Permissions.Abstractions;
using Plugin.Permissions;
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace TaxRefund_TouristApp.Services
{
    public class QRScanningService: IQRScanningService
    {

        /// <summary>
        /// Runs a one-shot ZXing scan limited to QR codes and waits for it to end; a cancelled scan
        /// or a result without text yields an empty string rather than null.
        /// </summary>
        public async Task<string> ScanAsync()
        {
            var options = new MobileBarcodeScanningOptions
            {
                PossibleFormats = new List<ZXing.BarcodeFormat>() {
                ZXing.BarcodeFormat.QR_CODE

            },
                AutoRotate = false,
                TryHarder = true,
                CameraResolutionSelector = (List<CameraResolution> availableResolutions) =>
                    {
                        const double aspectTolerance = 0.5;
                        // In portrait the display's height and width are swapped, so the target
                        // ratio is computed from the display's landscape dimensions.
                        var screenWidth = DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait ? DeviceDisplay.MainDisplayInfo.Height : DeviceDisplay.MainDisplayInfo.Width;
                        var screenHeight = DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait ? DeviceDisplay.MainDisplayInfo.Width : DeviceDisplay.MainDisplayInfo.Height;
                        var targetRatio = screenWidth / screenHeight;
                        var targetHeight = screenWidth;
                        var minDiff = double.MaxValue;
                        CameraResolution bestResolution = null;
                        // Width is cast to double so the ratio is not truncated by integer
                        // division. For a 1080x1920 portrait display the target ratio is about
                        // 1.78 and the target height 1920. Both 1280x720 (ratio 1.78) and 640x480
                        // (ratio 1.33, off by 0.44) pass the 0.5 tolerance, and 1280x720 wins with
                        // a height gap of 1200 against 1440.
                        foreach (var r in availableResolutions.Where(r => Math.Abs((double)r.Width / r.Height - targetRatio) < aspectTolerance))
                        {
                            // This loop keeps the candidate with the smallest height difference.
                            if (Math.Abs(r.Height - targetHeight) < minDiff)
                            {
                                minDiff = Math.Abs(r.Height - targetHeight);
                                bestResolution = r;
                            }
                        }
                        // The returned resolution is the closest candidate, or null when none
                        // matches the ratio.
                        return bestResolution;
                    },
            };
           
            // The overlay texts are set on the scanner before Scan is called.
            var scanner = new MobileBarcodeScanner();

            scanner.TopText = "Scan the QR Code";
            scanner.BottomText = "Please Wait";
            scanner.FlashButtonText = "Flash";
            scanner.CancelButtonText = "Cancel";

            ZXing.Result scanningResult = null;

            scanningResult = await scanner.Scan(options);

            return scanningResult != null && !string.IsNullOrEmpty(scanningResult.Text) ? scanningResult.Text : "";


        }

        /// <summary>
        /// Builds and pushes a modal ZXing scanner page with a custom overlay; the delegate
        /// receives the first scan result after the page has been popped.
        /// </summary>
        public async Task ScanAsync(INavigation navigation, ZXingScannerPage.ScanResultDelegate scanResultDelegate)
        {

            var customOverlay = new TaxRefund_TouristApp.ContentViews.ZXingCustomOverlay();

            var options = new ZXing.Mobile.MobileBarcodeScanningOptions
            {
                TryHarder = true,
                AutoRotate = false,
                UseNativeScanning = true,

                //the QR_CODE is the only valid code for my case
                PossibleFormats = new List<ZXing.BarcodeFormat>
                {
                    ZXing.BarcodeFormat.QR_CODE
                }

            };

            var scanPage = new ZXingScannerPage(options, customOverlay);

            //With torch mode, tourists can scan the code in the dark

            scanPage.HasTorch = true;

            // OnScanResult can fire for several frames; this flag is checked and set on the main
            // thread, so only the first queued callback pops the modal and invokes the delegate.
            var resultHandled = false;
            scanPage.OnScanResult += (result) =>
           {
               Device.BeginInvokeOnMainThread(async () =>
               {
                   if (resultHandled)
                   {
                       return;
                   }
                   resultHandled = true;

                   // Popping our page off the navigation stack
                   if (scanPage != null)
                   {
                       // Analysis is stopped before popping so no further frames are decoded while
                       // the page closes.
                       scanPage.IsAnalyzing = false;

                       //if the torch is on, make it OFF before we exit from the scan page. If not then iOS app will crash with error.
                       if (scanPage.IsTorchOn)
                       {
                           scanPage.ToggleTorch();
                       }
                   }
                   await navigation.PopModalAsync();
                   // The delegate runs only after the pop has completed, so the caller's handler
                   // sees the scanner already closed.
                   scanResultDelegate?.Invoke(result);

               });

           };

            //Torch on the customOverlay to switch the torch on or off
            customOverlay.FlashButtonClicked += (Button sender, EventArgs args) =>
            {
                scanPage.ToggleTorch();
            };

            var pagePopped = false;
            EventHandler<ModalPoppedEventArgs> onModalPopped = null;
            // Only pops of this scan page count; the handler then unsubscribes itself, and
            // pagePopped lets the autofocus timer stop.
            onModalPopped = (sender, e) =>
            {
                if (e.Modal == scanPage)
                {
                    pagePopped = true;
                    Application.Current.ModalPopped -= onModalPopped;
                }
            };
            Application.Current.ModalPopped += onModalPopped;

            //this should make the camera autofocus every 2 sec, to improve the scanning-speed                
            Device.StartTimer(new TimeSpan(0, 0, 0, 2, 0), () =>
            {
                // The timer repeats every two seconds while it returns true; once the page is
                // popped it returns false and ends.
                if (scanPage != null && !pagePopped)

                {

                    scanPage.AutoFocus();

                }

                else

                {

                    return false;

                }

                return true;

            });

            // The push is queued on the main thread and not awaited, so the returned task
            // completes before the page is shown.
            Device.BeginInvokeOnMainThread(async () => await navigation.PushModalAsync(scanPage));



        }

        /// <summary>
        /// Pushes the Google Vision scanner page inside a NavigationPage using the app bar colors,
        /// passing detection events straight to the given handler.
        /// </summary>
        public async Task ScanAsync(INavigation navigation, EventHandler<GoogleVisionBarCodeScanner.OnDetectedEventArg> OnDetected, GoogleVisionBarCodeScanner.BarcodeFormats supportedBarcode = GoogleVisionBarCodeScanner.BarcodeFormats.QRCode, string customScanQRCodeHint = "")
        {
            Device.BeginInvokeOnMainThread(async () => await navigation.PushModalAsync(new NavigationPage(new QRCodeScannerPage(OnDetected,supportedBarcode,customScanQRCodeHint)
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            })));
        }

        /// <summary>
        /// Same as the event-handler overload, but detections arrive as a string callback.
        /// </summary>
        public async Task ScanAsync(INavigation navigation, Action<string> OnDetected, GoogleVisionBarCodeScanner.BarcodeFormats supportedBarcode = GoogleVisionBarCodeScanner.BarcodeFormats.QRCode, string customScanQRCodeHint = "")
        { 

            Device.BeginInvokeOnMainThread(async () => await navigation.PushModalAsync(new NavigationPage(new QRCodeScannerPage(OnDetected, supportedBarcode, customScanQRCodeHint)
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            })));
        }

        public async Task ScanAsync(INavigation navigation, Action<string> onDetected)
        {
            // The permission check runs before either scanner page is opened.
            await CheckPermissionsAsync();

            // Which scanner is used depends only on what the platform's IGoogleBarcodeScanner
            // reports; both branches pass the text on to onDetected.
            if (DependencyService.Get<IGoogleBarcodeScanner>().IsAvailable())
            {
                //try first via Auto detection
                await ScanAsync(navigation, new Action<string>((result) =>
                {
                    onDetected(result);

                }), GoogleVisionBarCodeScanner.BarcodeFormats.QRCode, "");
            }
            else
            {
                //fall back to zxing
                await ScanAsync(navigation, new ZXingScannerPage.ScanResultDelegate((result) =>
                {
                    onDetected(result.Text);

                }));
            }
        }

        /// <summary>
        /// Queries the camera permission and asks the user for it only when it is not already
        /// granted.
        /// </summary>
        private async Task CheckPermissionsAsync()
        {
            var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
            if (status != PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);

                if (results.ContainsKey(Permission.Camera))
                {
                    var permissionStatus = results[Permission.Camera];

                    if (permissionStatus != PermissionStatus.Granted)
                    {
                        return;
                    }
                }
            }
        }


    }
}
