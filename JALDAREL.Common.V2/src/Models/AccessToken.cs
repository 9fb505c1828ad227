using Newtonsoft.Json;

namespace JALDAREL.Common.V2.Models
{
    /// <summary>
    /// An OAuth 2.0 token answer; the JSON names are the protocol's, and ExpiresIn counts seconds
    /// from issue.
    /// </summary>
    public class AccessToken
    {
        [JsonProperty("access_token")]
        public string Token { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }
    }
}
