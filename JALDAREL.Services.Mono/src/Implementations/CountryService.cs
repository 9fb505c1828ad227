/*
 * Wraps the country REST endpoints for client code: each method builds a URL from a
 * CountryAPIEndpoints constant, passes it and any payload to the IHttpClientService taken in the
 * constructor, and returns that client's HttpRequestResult unchanged. Single-record reads, the
 * update and the delete check their input first and skip the request when the check fails. The
 * list reads and queries send their request without any check. Blocking and async variants of the
 * reads call the same endpoints, and exceptions from the client reach the caller as thrown.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class CountryService : ICountryService
    {
        /// <summary>
        /// Assigned only in the constructor from HttpClientService.Instance and used by every
        /// method below, so all requests go through this one client.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        public CountryService()
        {
            httpClient = HttpClientService.Instance;
        }

        #region CREATE

        /// <summary>
        /// Posts the country to the create endpoint and returns the country the server sends back
        /// as the payload. A null argument makes no request and returns a null result itself, not
        /// an error result, so callers must check the returned reference before reading it.
        /// </summary>
        public async Task<HttpRequestResult<Country>> CreateCountryAsync(Country country)
        {
            try
            {
                if (country != null)
                {
                    var result = await httpClient.PostAsync<Country, Country>(CountryAPIEndpoints.CreateCountryEndPoint, country);
                    return result;
                }
                return null;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace, so a
                // client failure reaches the caller exactly as raised.
                throw;
            }
        }

        #endregion

        #region UPDATE

        /// <summary>
        /// Sends the whole country with PUT. A null argument yields an HttpRequestResult built from
        /// a message instead of a request.
        /// </summary>
        public async Task<HttpRequestResult<Country>> UpdateCountryAsync(Country country)
        {
            if (country != null)
            {
                try
                {
                    var result = await httpClient.PutAsync<Country, Country>(CountryAPIEndpoints.UpdateCountryEndPoint, country);
                    return result;
                }

                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<Country>("Country cannot be null.");
            }
        }

        #endregion

        #region DELETE

        /// <summary>
        /// Appends the id's decimal text directly to the delete endpoint, so the constant must end
        /// where the id belongs: for id 42 the URL is the endpoint followed by "42". Zero passes
        /// the check, and only negative ids are refused without a request.
        /// </summary>
        public async Task<HttpRequestResult<Country>> DeleteCountryAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = await httpClient.DeleteAsync<Country>(CountryAPIEndpoints.DeleteCountryEndPoint + id.ToString());
                    return result;
                }

                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<Country>("Id cannot be negative.");
            }
        }

        #endregion

        #region READ

        /// <summary>
        /// Uses the same id rule and URL scheme as the delete, against the single-country read
        /// endpoint.
        /// </summary>
        public async Task<HttpRequestResult<Country>> GetCountryAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = await httpClient.GetAsync<Country>(CountryAPIEndpoints.GetCountryEndPoint + id.ToString());
                    return result;
                }

                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<Country>("Id cannot be negative.");
            }
        }
        /// <summary>
        /// Blocking twin of GetCountryAsync with the same id check and URL, calling the client's
        /// synchronous Get. The calling thread waits for the reply.
        /// </summary>
        public HttpRequestResult<Country> GetCountry(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = httpClient.Get<Country>(CountryAPIEndpoints.GetCountryEndPoint + id.ToString());
                    return result;
                }

                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<Country>("Id cannot be negative.");
            }
        }

        /// <summary>
        /// Fetches the full country list with no filter or paging.
        /// </summary>
        public async Task<HttpRequestResult<List<Country>>> GetCountriesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<Country>>(CountryAPIEndpoints.GetCountriesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public HttpRequestResult<List<Country>> GetCountries()
        {
            try
            {
                var result = httpClient.Get<List<Country>>(CountryAPIEndpoints.GetCountriesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same shape as GetCountriesAsync but against the active-countries endpoint. Which
        /// countries count as active is decided by the server.
        /// </summary>
        public async Task<HttpRequestResult<List<Country>>> GetActiveCountriesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<Country>>(CountryAPIEndpoints.GetActiveCountriesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public HttpRequestResult<List<Country>> GetActiveCountries()
        {
            try
            {
                var result = httpClient.Get<List<Country>>(CountryAPIEndpoints.GetActiveCountriesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Query

        public async Task<HttpRequestResult<List<Country>>> QueryCountriesAsync(string sql, params object[] parameters)
        {
            try
            {
                // Packs the raw SQL text and its positional parameters into a Query and posts it
                // with the body type declared as object. The reply is read as a list of countries.
                var query = new Query() { parameters = parameters, query = sql };
                var result = await httpClient.PostAsync<List<Country>, object>(CountryAPIEndpoints.QueryCountriesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<Country>>> QueryCountriesAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await httpClient.PostAsync<List<Country>, ParameterizedQuery>(CountryAPIEndpoints.ParameterizedQueryCountriesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the parameterized query to ParameterizedQueryCountriesEndPoint and reads the reply
        /// as an int, not as a list.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountCountriesAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(CountryAPIEndpoints.ParameterizedQueryCountriesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
    }
}
