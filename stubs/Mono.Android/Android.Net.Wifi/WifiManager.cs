// Stand-in for Mono.Android: android.net.wifi.WifiManager and WifiInfo (the Wi-Fi connection). The
// connection's RSSI is the signal level the host's kernel reports for its wireless interface
// (/proc/net/wireless, dBm); without a reading it is Android's invalid RSSI, -127.
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using Android.Runtime;

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
    public partial class WifiInfo : global::Java.Lang.Object
    {
        internal WifiInfo(int rssi)
            : base(JNIEnv.AllocObject("android/net/wifi/WifiInfo"), JniHandleOwnership.TransferLocalRef)
        {
            Rssi = rssi;
        }

        public int Rssi { get; }
    }

    [Register("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
    public partial class WifiManager : global::Java.Lang.Object
    {
        const int MinRssi = -100, MaxRssi = -55, InvalidRssi = -127;

        internal WifiManager()
            : base(JNIEnv.AllocObject("android/net/wifi/WifiManager"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public WifiInfo ConnectionInfo
        {
            get
            {
                var wireless = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(x =>
                    x.OperationalStatus == OperationalStatus.Up && x.NetworkInterfaceType == NetworkInterfaceType.Wireless80211);
                var rssi = InvalidRssi;
                // Lines after the two headings: "wlan0: 0000   54.  -56.  -256 ...": status, link, level.
                if (wireless != null && File.Exists("/proc/net/wireless"))
                {
                    var fields = File.ReadLines("/proc/net/wireless").Skip(2)
                        .Select(x => x.Split(':'))
                        .Where(x => x.Length == 2 && x[0].Trim() == wireless.Name)
                        .Select(x => x[1].Split(' ', System.StringSplitOptions.RemoveEmptyEntries))
                        .FirstOrDefault();
                    if (fields != null && fields.Length > 2 && int.TryParse(fields[2].TrimEnd('.'), out var level))
                        rssi = level;
                }
                return new WifiInfo(rssi);
            }
        }

        /// <summary>Android's level of a signal in numLevels steps: 0 at -100 dBm or less, the top
        /// level at -55 dBm or more, evenly between.</summary>
        public static int CalculateSignalLevel(int rssi, int numLevels)
        {
            if (rssi <= MinRssi)
                return 0;
            if (rssi >= MaxRssi)
                return numLevels - 1;
            return (rssi - MinRssi) * (numLevels - 1) / (MaxRssi - MinRssi);
        }
    }
}
