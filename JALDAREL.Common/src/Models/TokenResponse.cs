/*
 * Holds a token response; its snake_case property names mirror the JSON keys.
 */
namespace JALDAREL.Common.Models
{
    public class TokenResponse
    {
        public string access_token { get; set; }
        public int expires_in { get; set; }
        public string token_type { get; set; }
        public string refresh_token { get; set; }
    }
}
