/*
 * Maps the generic shortener request onto Bitly's JSON body. LongUrl is overridden so
 * Newtonsoft.Json writes it as long_url, beside group_guid and domain.
 */
using JALDAREL.Common.V2.DTOModels.UrlShortener;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.Bitly
{
    public class BitlyRequest : UrlShortenerRequest
    {
        [JsonProperty("group_guid")]
        public string GroupGuid { get; set; }
        [JsonProperty("domain")]
        public string Domain { get; set; }
        [JsonProperty("long_url")]
        public override string LongUrl { get; set; }
    }
}
