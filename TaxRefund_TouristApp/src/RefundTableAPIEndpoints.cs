/*
 * Holds the refund table query URL, served from the country API host.
 */
namespace TaxRefund_TouristApp
{
    public class RefundTableAPIEndpoints
    {
        public RefundTableAPIEndpoints() { }

        public static string QueryRefundTable { get; } = $"{AppConfig.CountryApiUrl}/api/RefundTable/Query";
    }
}
