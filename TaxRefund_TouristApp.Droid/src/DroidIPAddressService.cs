/*
 * Returns, as text, the first address DNS gives for the device's own host name, or null if the
 * lookup returns no array.
 */
using Java.Util;
using System.Net;
using System.Net.NetworkInformation;
using TaxRefund_TouristApp.Droid;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidIPAddressService : IIPAddressService
    {
        public string GetIPAddress()
        {
            var addresses = Dns.GetHostAddresses(Dns.GetHostName());
            if (addresses != null && addresses[0] != null)
            {
                return addresses[0].ToString();
            }

            return null;
        }
    }
}
