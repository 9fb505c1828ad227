// Stand-in for ZXing.Mobile's MobileBarcodeScanner and options: Scan waits for the host's scanned
// text (HostScanner) and returns it as a ZXing result, keeping only the formats the options allow.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZXing.Mobile
{
    public class CameraResolution
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public delegate CameraResolution CameraResolutionSelectorDelegate(List<CameraResolution> availableResolutions);

    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
        public bool? AutoRotate { get; set; }
        public bool? TryHarder { get; set; }
        public bool UseNativeScanning { get; set; }
        public CameraResolutionSelectorDelegate CameraResolutionSelector { get; set; }

        internal bool Accepts(Result result)
            => PossibleFormats == null || PossibleFormats.Count == 0 || PossibleFormats.Contains(result.BarcodeFormat);
    }

    public class MobileBarcodeScanner
    {
        public string TopText { get; set; }
        public string BottomText { get; set; }
        public string FlashButtonText { get; set; }
        public string CancelButtonText { get; set; }

        public async Task<Result> Scan(MobileBarcodeScanningOptions options = null)
        {
            options = options ?? new MobileBarcodeScanningOptions();
            // Completes only when the host scans text of an allowed format, with no cancel or
            // timeout, so it never returns null the way the real scanner does on cancel; options
            // other than PossibleFormats are ignored.
            var done = new TaskCompletionSource<Result>();
            Func<Result, bool> receiver = result =>
            {
                if (!options.Accepts(result))
                    return false;
                return done.TrySetResult(result);
            };
            Console.Error.WriteLine($"[scanner] {TopText} {BottomText}".TrimEnd());
            HostScanner.Open(receiver);
            try
            {
                return await done.Task.ConfigureAwait(false);
            }
            finally
            {
                HostScanner.Close(receiver);
            }
        }
    }
}
