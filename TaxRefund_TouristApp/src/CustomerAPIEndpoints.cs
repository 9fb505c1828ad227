/*
 * Holds the single customer query URL, fixed once from `AppConfig.CustomerApiUrl`.
 */
namespace TaxRefund_TouristApp
{
    public class CustomerAPIEndpoints
    {
        public CustomerAPIEndpoints() { }

        public static string QueryCustomers { get; } = $"{AppConfig.CustomerApiUrl}/api/Customer/Query";
    }
}
