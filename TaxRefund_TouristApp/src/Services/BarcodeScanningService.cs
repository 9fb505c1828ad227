/*
 * Opens a modal barcode scanning page on the main thread and passes each detected value to the
 * caller's callback.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Services
{
    public class BarcodeScanningService : IBarcodeScanningService
    {
        /// <summary>
        /// The push is posted to the main thread and not awaited, so the returned task completes
        /// before the page appears. A null onDetected is tolerated through ?.Invoke.
        /// </summary>
        public async Task ScanAsync(INavigation navigation, Action<string> onDetected)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            Device.BeginInvokeOnMainThread(async () =>
            {
                await navigation.PushModalAsync(new NavigationPage(new Views.BarcodeScanningPage(args => onDetected?.Invoke(args), (GoogleVisionBarCodeScanner.BarcodeFormats)1, ""))
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor,
                });
            });
#pragma warning restore CS0618 // Type or member is obsolete
        }
    }
}
