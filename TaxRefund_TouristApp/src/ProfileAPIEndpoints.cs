/*
 * Holds the user endpoint, which lives on the identity host rather than a port-based API host.
 */
namespace TaxRefund_TouristApp
{
    public class ProfileAPIEndpoints
    {
        public ProfileAPIEndpoints() { }

        public static string PostUserEndPoint { get; } = $"{AppConfig.IdentityServerUrl}/api/Users";
    }
}
