using JALDAREL.Common.Models;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    /// <summary>
    /// Results are wrapped in HttpRequestResult. The sync and async forms differ only in blocking,
    /// and the synchronous ones hold the calling thread.
    /// </summary>
    public interface IHttpClientService {
        /// <summary>
        /// Makes a GET request.
        /// </summary>
        /// <typeparam name="T">Response Deserialized Object.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        Task<HttpRequestResult<T>> GetAsync<T>(string url);

        /// <summary>
        /// Makes a GET synchronous request.
        /// </summary>
        /// <typeparam name="T">Response Deserialized Object.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        HttpRequestResult<T> Get<T>(string url);

        /// <summary>
        /// Makes a POST request.
        /// </summary>
        /// <typeparam name="T">Response Object to deserialize.</typeparam>
        /// <typeparam name="V">Request body object to serialized.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        /// <param name="value">Request body object to serialized.</param>
        /// <param name="deserialize">Optional: if to deserialize object.</param>
        /// <param name="mediaType">Optional: content header field: media type</param>
        Task<HttpRequestResult<T>> PostAsync<T, V>(string url, V value, bool deserialize = true, string mediaType = "application/json");

        /// <summary>
        /// Makes a POST synchronous request.
        /// </summary>
        /// <typeparam name="T">Response Object to deserialize.</typeparam>
        /// <typeparam name="V">Request body object to serialized.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        /// <param name="value">Request body object to serialized.</param>
        /// <param name="deserialize">Optional: if to deserialize object.</param>
        /// <param name="mediaType">Optional: content header field: media type</param>
        HttpRequestResult<T> Post<T, V>(string url, V value, bool deserialize = true, string mediaType = "application/json");

        /// <summary>
        /// Makes a PUT request.
        /// </summary>
        /// <typeparam name="T">Response Object to deserialize.</typeparam>
        /// <typeparam name="V">Request body object to serialized.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        /// <param name="value">Request body object to serialized.</param>
        /// <param name="mediaType">Optional: content header field: media type</param>
        Task<HttpRequestResult<T>> PutAsync<T, V>(string url, V value, string mediaType = "application/json");

        /// <summary>
        /// Makes a PUT synchronous request.
        /// </summary>
        /// <typeparam name="T">Response Object to deserialize.</typeparam>
        /// <typeparam name="V">Request body object to serialized.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        /// <param name="value">Request body object to serialized.</param>
        /// <param name="mediaType">Optional: content header field: media type</param>
        HttpRequestResult<T> Put<T, V>(string url, V value, string mediaType = "application/json");

        /// <summary>
        /// Makes a DELETE request.
        /// </summary>
        /// <typeparam name="T">Response Object to deserialize.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        Task<HttpRequestResult<T>> DeleteAsync<T>(string url);

        /// <summary>
        /// Makes a DELETE synchronous request.
        /// </summary>
        /// <typeparam name="T">Response Object to deserialize.</typeparam>
        /// <param name="url">URI that should match a http endpoint.</param>
        HttpRequestResult<T> Delete<T>(string url);
    }
}
