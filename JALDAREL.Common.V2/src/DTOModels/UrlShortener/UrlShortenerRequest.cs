/*
 * Carries one long URL in a virtual property that subclasses may override.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.UrlShortener
{
    public class UrlShortenerRequest : IDTFDTOBaseEntity
    {
        public virtual string LongUrl { get; set; }
    }
}
