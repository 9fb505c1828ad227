/*
 * Sends GET, POST and PUT requests to the e-validation API, adding the API key to each URL as a
 * query parameter and turning each JSON reply into a result type that carries success and error
 * fields. Each call restarts the instance's stopwatch, logs the start, sends the request on the
 * shared HttpClient, reads the body whatever the status code, and deserializes it. If the body
 * does not fit the expected type, it is read as one APIResultError and wrapped in a new failed
 * result instead of throwing. Any other failure is logged with the URL and rethrown.
 */
using JALDAREL.Common.DTOModels.EValidation;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class EvalidationAPIService : IEvalidationAPIService
    {
        public string APIKey { get; set; }
        /// <summary>
        /// Static, so one logger is shared by every instance; the calls check for null because this
        /// public property can be cleared after construction.
        /// </summary>
        public static ILoggerService logger { get; set; }
        private HttpClient HttpClient { get; set; }
        private Stopwatch stopWatch { get; set; }

        private EvalidationAPIService()
        {
            // A logger set before the first construction is kept, and only a missing one is
            // replaced with a new LoggerService.
            if(logger == null)
                logger =  new LoggerService();
            // Uses the shared HttpClient from HttpClientService.
            HttpClient = HttpClientService.HttpClient;
            stopWatch = new Stopwatch();
        }

        public EvalidationAPIService(string apiKey) : this()
        {
            APIKey = apiKey;
        }
        
        public async Task<T> GetAsync<T>(string url) where T:APIResultErrors
        {
            try
            {
                // One stopwatch per instance, restarted at the start of each call; the elapsed
                // time in the END log is measured from the latest restart.
                stopWatch.Restart();
                if (logger != null)
                    logger.Log("[Start Get] " + url);
                // The log lines use url, so they show the address before the key is appended.
                var requestUrl = AddAPIKeyToUrl(url);
                var httpRequestMessage = new HttpRequestMessage
                {

                    Method = HttpMethod.Get,
                    RequestUri = new Uri(requestUrl)
                };

                // Headers are set on this request only, so the shared client's defaults stay as
                // they are.
                httpRequestMessage.Headers.ExpectContinue = false;
                httpRequestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                var response = await HttpClient.SendAsync(httpRequestMessage).ConfigureAwait(false);

                // The status code is not checked, so error replies are deserialized the same way
                // as successful ones.
                var responseString = await response.Content.ReadAsStringAsync();

                T result;
                try
                {
                    // A failure here does not end the call; the catch below turns the body into a
                    // failed T.
                    result = JsonConvert.DeserializeObject<T>(responseString);
                }
                catch (Exception ex)
                {
                    // Needs T to have a public parameterless constructor and an Errors list set up
                    // by it; if that list is null or this body is not an error either, the
                    // exception reaches the outer catch, which logs it and rethrows. This early
                    // return also skips the END log line.
                    APIResultError intern = JsonConvert.DeserializeObject<APIResultError>(responseString);
                    T obj = Activator.CreateInstance<T>();
                    obj.Success = false;
                    obj.Errors.Add(intern);
                    return obj;
                }

                if (logger != null)
                    logger.Log("[END Get] (" + url + ") Response - " + responseString + " - in " + stopWatch.Elapsed.TotalMilliseconds + " ms.");
                return result;
            }
            catch (Exception ex)
            {
                if (logger != null)
                    logger.Log("[Get Exception] " + url + " - " + ex.ToString());
                // Rethrows with the original stack trace after logging, so callers still see the
                // failure.
                throw;
            }
        }

        public async Task<K> PostAsync<T,K>(string url, T sendObj) where K:APIResultErrors
        {
            try
            {
                stopWatch.Restart();


                if (logger != null)
                    logger.Log("[Start POST] " + url + " - Request - " + JsonConvert.SerializeObject(sendObj));

                var requestUrl = AddAPIKeyToUrl(url);

                var stringContent =
                    new StringContent(JsonConvert.SerializeObject(sendObj), Encoding.UTF8, "application/json");

                var httpRequestMessage = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(requestUrl),
                    Content = stringContent
                };

                // Adds a "ContentType" header to each POST request; the real content type
                // comes from the StringContent.
                httpRequestMessage.Headers.Add("ContentType", "application/json");
                httpRequestMessage.Headers.ExpectContinue = false;

                var response = await HttpClient.SendAsync(httpRequestMessage).ConfigureAwait(false);
                var responseString = await response.Content.ReadAsStringAsync();

                K result;
                try
                {
                    // Same fallback as in GetAsync: a reply that is not a K is wrapped as a failed
                    // K that holds the parsed error.
                    result = JsonConvert.DeserializeObject<K>(responseString);
                }
                catch (Exception ex)
                {
                    APIResultError intern = JsonConvert.DeserializeObject<APIResultError>(responseString);
                    K obj = Activator.CreateInstance<K>();
                    obj.Success = false;
                    obj.Errors.Add(intern);
                    return obj;
                }

                if (logger != null)
                    logger.Log("[END POST] (" + url + ") ((" + JsonConvert.SerializeObject(sendObj) + ")) Response - " + responseString + " - in " + stopWatch.Elapsed.TotalMilliseconds + " ms.");
                return result;
            }
            catch (Exception ex)
            {
                if (logger != null)
                    logger.Log("[POST exception] " + url + " - Request - " + JsonConvert.SerializeObject(sendObj) + "  " + ex.ToString());
                throw;
            }
        }

        public async Task<K> PutAsync<T,K>(string url, T updateObj) where K : APIResultErrors
        {
            try
            {
                stopWatch.Restart();

                if (logger != null)
                    logger.Log("[Start PUT] " + url + " - Request - " + JsonConvert.SerializeObject(updateObj));

                var requestUrl = AddAPIKeyToUrl(url);

                var stringContent =
                    new StringContent(JsonConvert.SerializeObject(updateObj), Encoding.UTF8, "application/json");

                var httpRequestMessage = new HttpRequestMessage
                {
                    Method = HttpMethod.Put,
                    RequestUri = new Uri(requestUrl),
                    Content = stringContent
                };

                httpRequestMessage.Headers.Add("ContentType", "application/json");
                httpRequestMessage.Headers.ExpectContinue = false;

                var response = await HttpClient.SendAsync(httpRequestMessage).ConfigureAwait(false);

                var responseString = await response.Content.ReadAsStringAsync();

                K result;
                try
                {
                    result = JsonConvert.DeserializeObject<K>(responseString);
                }
                catch (Exception ex)
                {
                    APIResultError intern = JsonConvert.DeserializeObject<APIResultError>(responseString);
                    K obj = Activator.CreateInstance<K>();
                    obj.Success = false;
                    obj.Errors.Add(intern);
                    return obj;
                }

                if (logger != null)
                    logger.Log("[END PUT] (" + url + ") ((" + JsonConvert.SerializeObject(updateObj) + ")) Response - " + responseString + " - in " + stopWatch.Elapsed.TotalMilliseconds + " ms.");
                return result;
            }
            catch (Exception ex)
            {
                if (logger != null)
                    logger.Log("[Put Exception] " + url + " - Request - " + JsonConvert.SerializeObject(updateObj) + "  " + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Copies a value into a derived type by writing it to JSON and reading it back, so only
        /// members that serialize carry over.
        /// </summary>
        private static T CastParentToChild<T, K>(K parent) where T : K
        {
            String serializedParent = JsonConvert.SerializeObject(parent);
            T child = JsonConvert.DeserializeObject<T>(serializedParent);
            return child;
        }

        private string AddAPIKeyToUrl(string url)
        {
            // Uses "&" if the URL already has a query string and "?" otherwise: "/api/x" becomes
            // "/api/x?apikey=KEY", and "/api/x?a=1" becomes "/api/x?a=1&apikey=KEY". A null url
            // gives "?apikey=KEY", which new Uri then rejects.
            return url + (url != null && url.Contains("?") ? "&" : "?") + "apikey=" + APIKey;
        }

    }
}
