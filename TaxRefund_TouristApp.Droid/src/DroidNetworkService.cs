using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Android.Telephony;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidNetworkService : INetworkService
    {
        /// <summary>
        /// Strength of the active network in Android's five signal levels (none, poor, moderate,
        /// good, great), which are the members of NetworkStrengthEnum in order. No connected
        /// network gives None; a wired one has no signal to weaken and gives Excellent.
        /// </summary>
        public NetworkStrengthEnum GetSignalStrength()
        {
            var connectivityManager = (ConnectivityManager)Forms.Context.GetSystemService(Context.ConnectivityService);
            var activeNetwork = connectivityManager.ActiveNetworkInfo;
            if (activeNetwork == null || !activeNetwork.IsConnected)
            {
                return NetworkStrengthEnum.None;
            }

            switch (activeNetwork.Type)
            {
                case ConnectivityType.Wifi:
                    var wifiManager = (WifiManager)Forms.Context.GetSystemService(Context.WifiService);
                    return (NetworkStrengthEnum)WifiManager.CalculateSignalLevel(wifiManager.ConnectionInfo.Rssi, 5);
                case ConnectivityType.Mobile:
                    var telephonyManager = (TelephonyManager)Forms.Context.GetSystemService(Context.TelephonyService);
                    return (NetworkStrengthEnum)(telephonyManager.SignalStrength?.Level ?? 0);
                default:
                    return NetworkStrengthEnum.Excellent;
            }
        }
    }
}
