// Stand-in for Mono.Android: android.net.ConnectivityManager and NetworkInfo (the device's active
// network). The active network is this machine's: the first interface other than loopback that is
// up, of the type .NET reports for it; with none, there is no active network (null).
using System.Linq;
using System.Net.NetworkInformation;
using Android.Runtime;

namespace Android.Net
{
    public enum ConnectivityType
    {
        Mobile = 0,
        Wifi = 1,
        Ethernet = 9
    }

    [Register("android/net/NetworkInfo", DoNotGenerateAcw = true)]
    public partial class NetworkInfo : global::Java.Lang.Object
    {
        internal NetworkInfo(NetworkInterface networkInterface)
            : base(JNIEnv.AllocObject("android/net/NetworkInfo"), JniHandleOwnership.TransferLocalRef)
        {
            Interface = networkInterface;
        }

        /// <summary>The host's interface this network runs on.</summary>
        internal NetworkInterface Interface { get; }

        public bool IsConnected => Interface.OperationalStatus == OperationalStatus.Up;

        public ConnectivityType Type
        {
            get
            {
                switch (Interface.NetworkInterfaceType)
                {
                    case NetworkInterfaceType.Wireless80211: return ConnectivityType.Wifi;
                    case NetworkInterfaceType.Ppp:
                    case NetworkInterfaceType.Wwanpp:
                    case NetworkInterfaceType.Wwanpp2: return ConnectivityType.Mobile;
                    default: return ConnectivityType.Ethernet;
                }
            }
        }
    }

    [Register("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
    public partial class ConnectivityManager : global::Java.Lang.Object
    {
        internal ConnectivityManager()
            : base(JNIEnv.AllocObject("android/net/ConnectivityManager"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public NetworkInfo ActiveNetworkInfo
        {
            get
            {
                var active = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(x =>
                    x.OperationalStatus == OperationalStatus.Up && x.NetworkInterfaceType != NetworkInterfaceType.Loopback);
                return active == null ? null : new NetworkInfo(active);
            }
        }
    }
}
