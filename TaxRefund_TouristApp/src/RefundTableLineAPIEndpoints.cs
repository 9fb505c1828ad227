/*
 * Holds the refund table line query URL, also served from the country API host.
 */
namespace TaxRefund_TouristApp
{
    public class RefundTableLineAPIEndpoints
    {
        public RefundTableLineAPIEndpoints() { }

        public static string QueryRefundTableLines { get; } = $"{AppConfig.CountryApiUrl}/api/RefundTable/QueryLines";
    }
}
