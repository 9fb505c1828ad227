/*
 * Holds a short URL and its long URL as one entity.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.UrlShortener
{
    public class Url :IDTFDTOBaseEntity
    {
        public string ShortUrl { get; set; }
        public string LongUrl { get; set; }

    }
}
