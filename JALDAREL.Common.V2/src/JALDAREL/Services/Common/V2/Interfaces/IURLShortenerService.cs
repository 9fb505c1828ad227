using JALDAREL.Common.V2.Abstractions;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// Makes a short link for a long URL; the content is the short link.
    /// </summary>
    public interface IURLShortenerService
    {
        Task<IResponse<string>> ShortenUrlAsync(string longUrl);
    }
}
