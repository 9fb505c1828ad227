/*
 * Declares one method that returns an IP address as a string.
 */
namespace TaxRefund_TouristApp.Services
{
    public interface IIPAddressService
    {
        string GetIPAddress();
    }
}
