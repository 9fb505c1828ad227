/*
 * Holds the provider query URL, fixed once from `AppConfig.ProviderApiUrl`.
 */
namespace TaxRefund_TouristApp
{
    public class ProviderAPIEndPoints
    {
        public ProviderAPIEndPoints() { }

        public static string QueryProviders { get; } = $"{AppConfig.ProviderApiUrl}/api/Provider/Query";

    }
}
