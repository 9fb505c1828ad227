/*
 * Reads a Bitly link reply through Newtonsoft.Json by mapping its snake_case JSON names onto
 * properties. The base ShortUrl is overridden so that the JSON link field fills it. Code that only
 * knows UrlShortenerResponse can then read the short URL without Bitly-specific handling. The id,
 * timestamps, tags and link lists are kept for callers that need Bitly detail.
 */
using JALDAREL.Common.V2.DTOModels.UrlShortener;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Bitly
{
    public class BitlyResponse : UrlShortenerResponse
    {
        [JsonProperty("created_at")]
        public DateTime CreatedAt { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("link")]
        public override string ShortUrl { get; set; }
        [JsonProperty("custom_bitlinks")]
        public IEnumerable<string> CustomBitLinks { get; set; }
        [JsonProperty("long_url")]
        public string LongUrl { get; set; }
        [JsonProperty("archived")]
        public bool Archived { get; set; }
        [JsonProperty("tags")]
        public IEnumerable<string> Tags { get; set; }
        [JsonProperty("deeplinks")]
        public IEnumerable<string> DeepLinks { get; set; }
    }
}
