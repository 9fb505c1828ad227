/*
 * Declares an asynchronous scan that takes a navigation stack and hands detected text to a
 * callback.
 */
using System;

namespace TaxRefund_TouristApp.Services
{
    public interface IBarcodeScanningService
    {
        System.Threading.Tasks.Task ScanAsync(Xamarin.Forms.INavigation navigation, Action<string> onDetected);
    }
}
