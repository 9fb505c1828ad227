using JALDAREL.Common.DTOModels.EValidation;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    /// <summary>
    /// Set APIKey before making any request. Each response type derives from APIResultErrors, so
    /// errors come back inside the result.
    /// </summary>
    public interface IEvalidationAPIService {
        /// <summary>
        /// APIKey setter/getter for service
        /// </summary>
        string APIKey { get; set; }

        /// <summary>
        /// Makes a GET request
        /// </summary>
        /// <typeparam name="T">Response DTO</typeparam>
        /// <param name="url">URI to fetch from</param>
        Task<T> GetAsync<T>(string url) where T : APIResultErrors;

        /// <summary>
        /// Makes a POST request
        /// </summary>
        /// <typeparam name="T">Request DTO</typeparam>
        /// <typeparam name="K">Response DTO</typeparam>
        /// <param name="url">URI to fetch from</param>
        /// <param name="sendObj">Object for POST body</param>
        Task<K> PostAsync<T, K>(string url, T sendObj) where K : APIResultErrors;

        /// <summary>
        /// Makes a PUT request
        /// </summary>
        /// <typeparam name="T">Request DTO</typeparam>
        /// <typeparam name="K">Response DTO</typeparam>
        /// <param name="url">URI to fetch from</param>
        /// <param name="updateObj">Object for PUT body</param>
        Task<K> PutAsync<T, K>(string url, T updateObj) where K : APIResultErrors;
    }
}
