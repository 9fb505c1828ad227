/*
 * Declares create, read, update, delete and raw query access for Image records, keyed by int ids;
 * each member returns a Task of HttpRequestResult<T>.
 */
using JALDAREL.Common.DTOModels.Image;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface IImageService {
        Task<HttpRequestResult<Image>> CreateImageAsync(Image image);
        Task<HttpRequestResult<List<Image>>> GetImagesAsync();
        Task<HttpRequestResult<Image>> GetImageAsync(int id);
        Task<HttpRequestResult<Image>> UpdateImageAsync(Image image);
        Task<HttpRequestResult<Image>> DeleteImageAsync(int id);
        Task<HttpRequestResult<List<Image>>> QueryImagesAsync(string sql, params object[] parameters);
    }
}
