// Stand-in for the camera behind ZXing.Net.Mobile: the host hands over the text that the camera
// would have read (its "scan TEXT" command) and the scanner that is open now receives it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZXing.Mobile
{
    public static class HostScanner
    {
        static readonly List<Func<Result, bool>> open = new List<Func<Result, bool>>();

        internal static void Open(Func<Result, bool> receiver)
        {
            lock (open)
                open.Add(receiver);
        }

        internal static void Close(Func<Result, bool> receiver)
        {
            lock (open)
                open.Remove(receiver);
        }

        /// <summary>
        /// Gives text to the scanner opened last that is still reading; false when none is.
        /// </summary>
        public static bool Scan(string text, BarcodeFormat format = BarcodeFormat.QR_CODE)
        {
            Func<Result, bool>[] receivers;
            lock (open)
                receivers = open.ToArray();
            var result = new Result(text, null, null, format);
            return receivers.Reverse().Any(receiver => receiver(result));
        }
    }
}
