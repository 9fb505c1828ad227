/*
 * Carries one short URL in a virtual, overridable property.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.UrlShortener
{
    public class UrlShortenerResponse : IDTFDTOBaseEntity
    {
        public virtual string ShortUrl { get; set; }
    }
}
