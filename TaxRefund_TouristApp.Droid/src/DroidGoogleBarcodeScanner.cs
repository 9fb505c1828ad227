/*
 * Reports whether a QR-only Google Vision barcode detector can run on this device; any exception
 * while building it counts as unavailable.
 */
using Android.Gms.Vision;
using Android.Gms.Vision.Barcodes;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidGoogleBarcodeScanner : IGoogleBarcodeScanner
    {
        public bool IsAvailable()
        {
            try
            {
                var detector = new BarcodeDetector.Builder(global::Android.App.Application.Context)
                .SetBarcodeFormats(BarcodeFormat.QrCode)
                .Build();

                return detector.IsOperational;
            }
            catch
            {
                return false;
            }
        }
    }
}
