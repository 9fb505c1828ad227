/*
 * Pairs a short link with the long address it stands for.
 */
namespace JALDAREL.Common.DTOModels.UrlShortener
{
    public class Url
    {
        public string ShortUrl { get; set; }
        public string LongUrl { get; set; }
    }
}
