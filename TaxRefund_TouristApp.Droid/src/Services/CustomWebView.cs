/*
 * Adds printing to an Android WebView. Print captures the view as a bitmap through SumniService
 * and passes it to the printer service, but only once a caller has set HasCompleted.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Java.Lang;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.Droid.Services
{
    public class CustomWebView : WebView
    {
        public bool HasCompleted { get; set; } = default;
        private ISumniService _sumniService;

        /// <summary>
        /// This is evaluated on each access, so Print uses whichever PrinterService.Current is set
        /// at that moment.
        /// </summary>
        IPrinterService _printerService => PrinterService.Current;

        public CustomWebView(Context context) : base(context)
        {
            _sumniService = new SumniService();
        }

        public void Print()
        {
            if (!HasCompleted)
            {
                return;
            }

            Bitmap bitmap = _sumniService.createBitmapFromView(this);

            _printerService.PrintBitmap(bitmap);
        }
    }
}
