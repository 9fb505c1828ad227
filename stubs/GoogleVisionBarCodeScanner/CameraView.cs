// Stand-in for GoogleVisionBarCodeScanner's CameraView and its result types: the camera is the
// host, which hands over the text it "read" through HostScanner.Scan; every camera view that is on
// a page, visible and scanning raises OnDetected with it when its format is allowed.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace GoogleVisionBarCodeScanner
{
    [Flags]
    public enum BarcodeFormats
    {
        Code128 = 1,
        Code39 = 2,
        Code93 = 4,
        CodaBar = 8,
        DataMatrix = 16,
        Ean13 = 32,
        Ean8 = 64,
        Itf = 128,
        QRCode = 256,
        Upca = 512,
        Upce = 1024,
        Pdf417 = 2048,
        Aztec = 4096,
        All = 65535
    }

    public class BarcodeResult
    {
        public BarcodeFormats BarcodeFormat { get; set; }
        public string DisplayValue { get; set; }
        public string RawValue { get; set; }
    }

    public class OnDetectedEventArg : EventArgs
    {
        public List<BarcodeResult> BarcodeResults { get; set; } = new List<BarcodeResult>();
    }

    public class CameraView : View
    {
        static readonly List<WeakReference<CameraView>> views = new List<WeakReference<CameraView>>();

        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(CameraView), true);

        public static readonly BindableProperty TorchOnProperty =
            BindableProperty.Create(nameof(TorchOn), typeof(bool), typeof(CameraView), false);

        public static readonly BindableProperty VibrationOnDetectedProperty =
            BindableProperty.Create(nameof(VibrationOnDetected), typeof(bool), typeof(CameraView), true);

        public static readonly BindableProperty ScanIntervalProperty =
            BindableProperty.Create(nameof(ScanInterval), typeof(int), typeof(CameraView), 500);

        public CameraView()
        {
            lock (views)
                views.Add(new WeakReference<CameraView>(this));
        }

        public event EventHandler<OnDetectedEventArg> OnDetected;

        public bool IsScanning
        {
            get => (bool)GetValue(IsScanningProperty);
            set => SetValue(IsScanningProperty, value);
        }

        /// <summary>
        /// Only stored in this stub; no light is switched on, while the library turns on the
        /// device's torch.
        /// </summary>
        public bool TorchOn
        {
            get => (bool)GetValue(TorchOnProperty);
            set => SetValue(TorchOnProperty, value);
        }

        /// <summary>
        /// Only stored here; Receive never vibrates, while the library vibrates the device on a
        /// detection.
        /// </summary>
        public bool VibrationOnDetected
        {
            get => (bool)GetValue(VibrationOnDetectedProperty);
            set => SetValue(VibrationOnDetectedProperty, value);
        }

        /// <summary>
        /// Only stored here; a scan comes whenever HostScanner.Scan is called, while the library
        /// waits this many milliseconds between scans.
        /// </summary>
        public int ScanInterval
        {
            get => (int)GetValue(ScanIntervalProperty);
            set => SetValue(ScanIntervalProperty, value);
        }

        internal static IEnumerable<CameraView> Live()
        {
            lock (views)
            {
                views.RemoveAll(w => !w.TryGetTarget(out _));
                return views.Select(w => w.TryGetTarget(out var v) ? v : null).Where(v => v != null).ToList();
            }
        }

        internal bool Receive(string text, BarcodeFormats format)
        {
            if (!IsScanning || !IsVisible || Parent == null || (Methods.SupportedFormats & format) == 0)
                return false;
            var args = new OnDetectedEventArg();
            args.BarcodeResults.Add(new BarcodeResult { BarcodeFormat = format, DisplayValue = text, RawValue = text });
            OnDetected?.Invoke(this, args);
            return true;
        }
    }

    public static class Methods
    {
        internal static BarcodeFormats SupportedFormats { get; private set; } = BarcodeFormats.All;

        public static void SetSupportBarcodeFormat(BarcodeFormats barcodeFormats)
        {
            SupportedFormats = barcodeFormats;
        }
    }

    public static class HostScanner
    {
        /// <summary>
        /// Gives text to the camera views that are scanning now; false when none took it.
        /// </summary>
        public static bool Scan(string text, BarcodeFormats format = BarcodeFormats.QRCode)
        {
            var taken = false;
            foreach (var view in CameraView.Live())
                taken |= view.Receive(text, format);
            return taken;
        }
    }
}
