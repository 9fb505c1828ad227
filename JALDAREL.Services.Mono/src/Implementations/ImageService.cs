/*
 * Wraps the image REST endpoints. Each method checks its argument, builds a URL from an
 * ImageAPIEndpoints constant, and hands the call to the client held in _httpClient, returning that
 * client's HttpRequestResult unchanged. Arguments that fail the check never reach the network;
 * they produce a result built from a message string instead. Exceptions from the client are
 * rethrown as they are, so callers see transport failures as exceptions and argument problems as
 * results.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Services.Mono.Interfaces;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.Image;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Implementations
{
    public class ImageService : IImageService
    {
        /// <summary>
        /// Set once in the constructor from HttpClientService.Instance and used by every method;
        /// the class holds no other state.
        /// </summary>
        private IHttpClientService _httpClient { get; set; }
        public ImageService()
        {
            _httpClient = HttpClientService.Instance;
        }
        public async Task<HttpRequestResult<Image>> CreateImageAsync(Image image)
        {
            // A null image returns a message result without sending any request.
            if(image != null)
            {
                try
                {
                    var result = await _httpClient.PostAsync<Image, Image>(ImageAPIEndpoints.CreateImageEndPoint, image, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    // Rethrows with the original stack trace, so the exception reaches the caller
                    // exactly as the client raised it.
                    throw;
                }
            }
            return new HttpRequestResult<Image>("Image cannot be null.");
        }

        public async Task<HttpRequestResult<Image>> UpdateImageAsync(Image image)
        {
            if (image != null)
            {
                try
                {
                    var result = await _httpClient.PutAsync<Image, Image>(ImageAPIEndpoints.UpdateImageEndPoint, image, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<Image>("Device cannot be null.");
        }

        public async Task<HttpRequestResult<Image>> DeleteImageAsync(int id)
        {
            // Zero passes this check and only negative ids are refused. For id 42 the request goes
            // to DeleteImageEndPoint followed by "42", so the constant must end exactly where the
            // id is meant to start.
            if (id >= 0)
            {
                try
                {
                    var result = await _httpClient.DeleteAsync<Image>(ImageAPIEndpoints.DeleteImageEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<Image>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<Image>> GetImageAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = await _httpClient.GetAsync<Image>(ImageAPIEndpoints.GetImageEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<Image>("Id cannot be null.");
        }

        public async Task<HttpRequestResult<List<Image>>> QueryImagesAsync(string sql, params object[] parameters)
        {
            try
            {
                // The SQL text and its parameters travel together in one Query body. Neither is
                // checked here, and calling with no extra arguments sends an empty parameters
                // array.
                var query = new JALDAREL.Common.DTOModels.Query
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await _httpClient.PostAsync<List<Image>, object>(ImageAPIEndpoints.QueryImagesEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the full image list with no filter or paging argument and no input check.
        /// </summary>
        public async Task<HttpRequestResult<List<Image>>> GetImagesAsync()
        {
            try
            {
                var result = await _httpClient.GetAsync<List<Image>>(ImageAPIEndpoints.GetImagesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
