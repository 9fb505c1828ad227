/*
 * Holds the VAT setup query URL, served from the country API host.
 */
namespace TaxRefund_TouristApp
{
    public class VATSetupAPIEndpoints
    {
        public VATSetupAPIEndpoints() { }

        public static string QueryVATSetups { get; } = $"{AppConfig.CountryApiUrl}/api/VATSetup/Query";
    }
}
