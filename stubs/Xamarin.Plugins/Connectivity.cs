// Stand-in for Plugin.Connectivity (Xam.Plugin.Connectivity): answers from this machine's
// network state (System.Net.NetworkInformation) and raises ConnectivityChanged when it changes.
using System;
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public delegate void ConnectivityChangedEventHandler(object sender, ConnectivityChangedEventArgs e);

    public interface IConnectivity
    {
        bool IsConnected { get; }
        event ConnectivityChangedEventHandler ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    public class ConnectivityImplementation : IConnectivity
    {
        public ConnectivityImplementation()
        {
            NetworkChange.NetworkAvailabilityChanged += (s, e) =>
                ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = IsConnected });
        }

        /// <summary>
        /// True when an interface other than loopback is up.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                try
                {
                    // Connected here means any non-loopback interface on this machine is up, even
                    // with no route out; the plugin asks the device's connectivity service
                    // instead.
                    return NetworkInterface.GetAllNetworkInterfaces().Any(n =>
                        n.OperationalStatus == OperationalStatus.Up &&
                        n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
                }
                catch (NetworkInformationException)
                {
                    return NetworkInterface.GetIsNetworkAvailable();
                }
            }
        }

        public event ConnectivityChangedEventHandler ConnectivityChanged;
    }

    public static class CrossConnectivity
    {
        static readonly Lazy<IConnectivity> implementation = new Lazy<IConnectivity>(() => new ConnectivityImplementation());

        public static IConnectivity Current => implementation.Value;
    }
}
