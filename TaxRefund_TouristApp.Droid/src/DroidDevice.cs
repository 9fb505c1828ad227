/*
 * Supplies device identity: the IMEI of the first SIM slot, the build serial and the model name,
 * each read straight from Android on every call with no caching.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Android.Telephony;
using static Android.Telephony.TelephonyManager;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidDevice : IDevice
    {

        public string GetIdentifier()
        {
            // Nothing here catches exceptions, so a refused telephony call reaches the caller.
            TelephonyManager telephonyManager = (TelephonyManager)Forms.Context.GetSystemService(Android.Content.Context.TelephonyService);
            return telephonyManager.GetImei(0);
        }

        public string GetSerialNumber()
        {
            return Android.OS.Build.Serial;
        }

        public string GetModel()
        {
            return Android.OS.Build.Model;
        }
    }
}
