// Stand-in for ZXing.Net.Mobile.Forms' ZXingScannerPage: while it is shown and analyzing it takes
// the host's scanned text (HostScanner) and raises OnScanResult; the torch is a flag.
using System;
using Xamarin.Forms;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerPage : ContentPage
    {
        public delegate void ScanResultDelegate(Result result);

        public event ScanResultDelegate OnScanResult;

        readonly MobileBarcodeScanningOptions options;
        readonly Func<Result, bool> receiver;

        public ZXingScannerPage(MobileBarcodeScanningOptions options = null, View customOverlay = null)
        {
            this.options = options ?? new MobileBarcodeScanningOptions();
            receiver = Receive;
            if (customOverlay != null)
                Content = customOverlay;
        }

        public bool IsAnalyzing { get; set; } = true;
        public bool IsScanning { get; private set; }
        public bool HasTorch { get; set; }
        public bool IsTorchOn { get; private set; }

        public void ToggleTorch()
        {
            // Only flips the flag, and only when HasTorch is set; no light changes, whereas the
            // real page switches the camera torch.
            if (HasTorch)
                IsTorchOn = !IsTorchOn;
        }

        /// <summary>
        /// Does nothing here, whereas the real page asks the camera to focus.
        /// </summary>
        public void AutoFocus()
        {
        }

        bool Receive(Result result)
        {
            if (!IsAnalyzing || !options.Accepts(result))
                return false;
            OnScanResult?.Invoke(result);
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = true;
            HostScanner.Open(receiver);
        }

        protected override void OnDisappearing()
        {
            HostScanner.Close(receiver);
            IsScanning = false;
            base.OnDisappearing();
        }
    }
}
