/*
 * Declares one method that reports signal strength as a NetworkStrengthEnum value.
 */
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public interface INetworkService
    {
        NetworkStrengthEnum GetSignalStrength();
    }
}
