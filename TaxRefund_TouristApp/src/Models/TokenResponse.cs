/*
 * Holds the access token, its lifetime, the token type and the refresh token of an OAuth 2.0 token
 * response.
 */
namespace TaxRefund_TouristApp.Models
{
    public class TokenResponse
    {
        public string access_token { get; set; }
        public int expires_in { get; set; }
        public string token_type { get; set; }
        public string refresh_token { get; set; }
    }
}
