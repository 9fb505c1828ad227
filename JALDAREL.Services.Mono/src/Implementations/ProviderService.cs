/*
 * Wraps a web API for provider records and provider user records. Each method checks its argument,
 * then makes at most one GET, POST, PUT or DELETE call through the HTTP client service to an
 * endpoint taken from ProviderAPIEndPoints, and returns the HttpRequestResult it gets back. Ids
 * and registration numbers are appended to the end of an endpoint path as text. Whole objects and
 * query descriptions travel as request bodies. A rejected argument yields a result built from a
 * message and sends no request, while exceptions raised by the client pass up to the caller.
 * Methods without the Async suffix call the client's Get instead of GetAsync, and the class holds
 * no state besides the client reference.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Provider;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    /// <summary>
    /// Keeps no per-call data, so one instance can be reused for any number of calls; every request
    /// goes through the client set in the constructor.
    /// </summary>
    public class ProviderService : IProviderService
    {
        /// <summary>
        ///  To send HTTP requests to a web api
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        /// <summary>
        ///  Constructor
        /// </summary>
        public ProviderService()
        {
            // The client is taken from HttpClientService.Instance instead of being passed in, so
            // every request below goes through whatever object that property returns.
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        ///  Create a Provider
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Provider>> CreateProviderAsync(Provider provider)
        {
            // A null provider never reaches the client: the else branch returns a result carrying
            // a message, so callers must inspect the result rather than catch an exception for
            // this case.
            if (provider != null)
            {
                try
                {
                    // The provider is the POST body and the response body is read back as a
                    // Provider; across this class the first type argument is the response type and
                    // the second the body type.
                    var result = await httpClient.PostAsync<Provider, Provider>(ProviderAPIEndPoints.CreateProviderEndPoint, provider);
                    return result;
                }
                catch (Exception)
                {
                    // The bare throw rethrows with the original stack trace, so any exception from
                    // the client reaches the caller unchanged; every method below repeats this
                    // pattern.
                    throw;
                }
            }
            else
                return new HttpRequestResult<Provider>("Provider cannot be null.");
        }

        /// <summary>
        ///  Update a Provider
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Provider>> UpdateProviderAsync(Provider provider)
        {
            // Same guard as creation: null gives a message result and no PUT is sent.
            if (provider != null)
            {
                try
                {
                    // The whole provider is the PUT body and the endpoint is fixed, with no id in
                    // the URL, so any identifying field travels inside the body.
                    var result = await httpClient.PutAsync<Provider, Provider>(ProviderAPIEndPoints.UpdateProviderEndPoint, provider);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Provider>("Provider cannot be null.");
        }

        /// <summary>
        ///  Delete a Provider
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Provider>> DeleteProviderAsync(string id)
        {
            // IsNullOrEmpty refuses both null and "", since appending an empty id would leave only
            // the bare endpoint path.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // The id is concatenated directly onto the endpoint text, with no separator or
                    // URL encoding added here; for id "17" the request goes to the endpoint string
                    // followed by 17.
                    var result = await httpClient.DeleteAsync<Provider>(ProviderAPIEndPoints.DeleteProviderEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Provider>("Id cannot be null or empty.");
        }


        #region Read Operations

        /// <summary>
        ///  Get provider by id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Provider>> GetProviderAsync(string id)
        {
            // Same null-or-empty guard as deletion, for the same reason: an empty id would hit the
            // bare endpoint.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // Same URL shape as deletion, but sent as a GET, with the response body read
                    // as a single Provider.
                    var result = await httpClient.GetAsync<Provider>(ProviderAPIEndPoints.GetProviderEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Provider>("Id cannot be null or empty.");
        }

        /// <summary>
        ///  Get provider by id synchronously
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public HttpRequestResult<Provider> GetProvider(string id)
        {
            // Blocking twin of GetProviderAsync, with the same guard and the same URL; the
            // client's Get returns only after the response has arrived, so the calling thread
            // waits.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var result = httpClient.Get<Provider>(ProviderAPIEndPoints.GetProviderEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Provider>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Query providers with both a raw sql string query
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Provider>>> QueryProvidersAsync(string sql, params object[] parameters)
        {
            // No argument check here: a null sql string, or a params array the caller passes as
            // null, is packed into the Query as it is and sent.
            try
            {
                // The SQL text and its values are bundled into one Query object so they travel
                // together in one POST body; a call such as QueryProvidersAsync(sqlText, 5, "x")
                // gives a parameters array holding the two values 5 and "x".
                var query = new Query
                {
                    parameters = parameters,
                    query = sql
                };
                // The body type argument is object rather than Query, so the client receives the
                // query as a plain object; the response is read as a list of providers.
                var result = await httpClient.PostAsync<List<Provider>, object>(ProviderAPIEndPoints.QueryProvidersEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Query providers with a parameterized query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Provider>>> QueryProvidersAsync(ParameterizedQuery query)
        {
            // The ParameterizedQuery is forwarded untouched, null included, to a different
            // endpoint from the raw SQL overload.
            try
            {
                var result = await httpClient.PostAsync<List<Provider>, ParameterizedQuery>(ProviderAPIEndPoints.ParameterizedQueryProvidersEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Count providers with a parameterized query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<int>> CountProvidersAsync(ParameterizedQuery query)
        {
            try
            {
                // The response type argument is int here, so the response body is read as one
                // number rather than a list.
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(ProviderAPIEndPoints.ParameterizedQueryProvidersEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        ///  Get provider by user id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Provider>> GetProviderByUserIdAsync(string id)
        {
            // The lookup key is a user id rather than the provider's own id, and it is appended to
            // its own endpoint; an empty value is refused, as in the other string-id lookups.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var result = await httpClient.GetAsync<Provider>(ProviderAPIEndPoints.GetProviderByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Provider>("Id cannot be null or empty.");
        }

        /// <summary>
        ///  Get provider by user id synchronously
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public HttpRequestResult<Provider> GetProviderByUserId(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // Blocking twin of GetProviderByUserIdAsync, using the same endpoint and the
                    // same concatenation.
                    var result = httpClient.Get<Provider>(ProviderAPIEndPoints.GetProviderByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Provider>("Id cannot be null or empty.");
        }

        /// <summary>
        ///  Check if provider exists by company registration number
        /// </summary>
        /// <param name="companyRegNumber"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<bool>> ProviderExistsByCompanyRegNumberAsync(string companyRegNumber)
        {
            // An empty registration number is refused. Otherwise the number is appended to the URL
            // as it is, and the response body is read as a bool.
            if (!string.IsNullOrEmpty(companyRegNumber))
            {
                try
                {
                    var result = await httpClient.GetAsync<bool>(ProviderAPIEndPoints.ProviderExistsByCompanyRegNumberEndPoint + companyRegNumber);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<bool>("Company registration number cannot be null or empty.");
        }

        /// <summary>
        ///  Count providers by country id
        /// </summary>
        /// <param name="countryId"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<int>> CountProvidersInCountryAsync(int countryId)
        {
            // Zero passes this check and only negative ids are refused: countryId 0 yields a
            // request ending in "0", while -1 returns the message result without a call.
            if (countryId >= 0)
            {
                try
                {
                    // ToString turns the int into its digits before concatenation, and the
                    // response body is read as a count.
                    var result = await httpClient.GetAsync<int>(ProviderAPIEndPoints.CountProvidersInCountryEndPoint + countryId.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<int>("Id cannot be negative.");
        }

        #endregion

        #region Bulk

        /// <summary>
        ///  Get all providers
        /// </summary>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Provider>>> GetProvidersAsync()
        {
            // Takes no arguments, so there is no guard; the endpoint is used as it stands and the
            // response is read as a list of providers.
            try
            {
                var result = await httpClient.GetAsync<List<Provider>>(ProviderAPIEndPoints.GetProvidersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        ///  Get all providers synchronously
        /// </summary>
        /// <returns></returns>
        public HttpRequestResult<List<Provider>> GetProviders()
        {
            try
            {
                // Blocking twin of GetProvidersAsync, calling the same endpoint.
                var result = httpClient.Get<List<Provider>>(ProviderAPIEndPoints.GetProvidersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region ProviderUsers

        #region Create

        /// <summary>
        ///  Create a provider user
        /// </summary>
        /// <param name="providerUser"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<ProviderUser>> CreateProviderUserAsync(ProviderUser providerUser)
        {
            // A null provider user returns a message result and sends nothing; any other value is
            // posted as it is.
            if (providerUser != null)
            {
                try
                {
                    // The provider user is the POST body and the response is read back as a
                    // ProviderUser, following the same response-then-body type order as provider
                    // creation.
                    var result = await httpClient.PostAsync<ProviderUser, ProviderUser>(ProviderAPIEndPoints.CreateProviderUserEndPoint, providerUser);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<ProviderUser>("Provider user cannot be null.");
        }

        #endregion

        #region Read

        /// <summary>
        ///  Get provider user by id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<ProviderUser>> GetProviderUserAsync(int id)
        {
            // Provider user ids are ints, and 0 is accepted: id 5 gives the endpoint text plus
            // "5", while -3 returns the message result.
            if (id >= 0)
            {
                try
                {
                    var result = await httpClient.GetAsync<ProviderUser>(ProviderAPIEndPoints.GetProviderUserEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<ProviderUser>("Id cannot be negative.");
        }

        /// <summary>
        ///  Get provider user by id synchronously
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public HttpRequestResult<ProviderUser> GetProviderUser(int id)
        {
            if (id >= 0)
            {
                try
                {
                    // Blocking twin of GetProviderUserAsync, with the same non-negative check and
                    // the same URL.
                    var result = httpClient.Get<ProviderUser>(ProviderAPIEndPoints.GetProviderUserEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<ProviderUser>("Id cannot be negative.");
        }

        /// <summary>
        /// Query provider users with both a raw sql string query
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<ProviderUser>>> QueryProviderUsersAsync(string sql, params object[] parameters)
        {
            // As with the provider overload, sql and parameters are not checked before being sent.
            try
            {
                var query = new Query
                {
                    parameters = parameters,
                    query = sql
                };
                // Same Query bundling as the provider version, sent to the provider-user query
                // endpoint and read back as a list of ProviderUser.
                var result = await httpClient.PostAsync<List<ProviderUser>, object>(ProviderAPIEndPoints.QueryProviderUsersEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Query provider users with a parameterized query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<ProviderUser>>> QueryProviderUsersAsync(ParameterizedQuery query)
        {
            try
            {
                // The ParameterizedQuery is forwarded unchanged; only the endpoint and the list
                // element type differ from the provider overload.
                var result = await httpClient.PostAsync<List<ProviderUser>, ParameterizedQuery>(ProviderAPIEndPoints.ParameterizedQueryProviderUsersEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Count provider users with a parameterized query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<int>> CountProviderUsersAsync(ParameterizedQuery query)
        {
            try
            {
                // The response type argument is int, so the reply is read as one number.
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(ProviderAPIEndPoints.ParameterizedQueryProviderUsersEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        ///  Get provider user by user id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<ProviderUser>> GetProviderUserByUserIdAsync(string id)
        {
            // A string user id is appended to this endpoint, unlike GetProviderUserAsync, which
            // takes an int id.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var result = await httpClient.GetAsync<ProviderUser>(ProviderAPIEndPoints.GetProviderUserByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<ProviderUser>("Id cannot be null or empty.");
        }

        /// <summary>
        ///  Get provider user by user id synchronously
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public HttpRequestResult<ProviderUser> GetProviderUserByUserId(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // Blocking twin of GetProviderUserByUserIdAsync.
                    var result = httpClient.Get<ProviderUser>(ProviderAPIEndPoints.GetProviderUserByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<ProviderUser>("Id cannot be null or empty.");
        }

        /// <summary>
        ///  Get provider users by provider id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<ProviderUser>>> GetProviderUsersByProviderIdAsync(string id)
        {
            if (id != null)
            {
                try
                {
                    // The provider id is appended as text and the response is read as a list of
                    // provider users.
                    var result = await httpClient.GetAsync<List<ProviderUser>>(ProviderAPIEndPoints.GetProviderUsersByProviderId + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            // Reached only when id is null, since the other branch always returns a result or
            // rethrows.
            return new HttpRequestResult<List<ProviderUser>>("Id cannot be null or empty.");
        }

        /// <summary>
        ///  Get provider users by provider id synchronously
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public HttpRequestResult<List<ProviderUser>> GetProviderUsersByProviderId(string id)
        {
            if (id != null)
            {
                try
                {
                    // Blocking twin of the async lookup by provider id, using the same endpoint
                    // and the same concatenation.
                    var result = httpClient.Get<List<ProviderUser>>(ProviderAPIEndPoints.GetProviderUsersByProviderId + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<List<ProviderUser>>("Id cannot be null or empty.");
        }

        #endregion

        #region Bulk

        /// <summary>
        ///  Get all provider users
        /// </summary>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<ProviderUser>>> GetProviderUsersAsync()
        {
            try
            {
                // No arguments and no guard; the whole response is read as a list of provider
                // users.
                var result = await httpClient.GetAsync<List<ProviderUser>>(ProviderAPIEndPoints.GetProviderUsersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        ///  Get all provider users sychronously
        /// </summary>
        /// <returns></returns>
        public HttpRequestResult<List<ProviderUser>> GetProviderUsers()
        {
            try
            {
                // Blocking twin of GetProviderUsersAsync.
                var result = httpClient.Get<List<ProviderUser>>(ProviderAPIEndPoints.GetProviderUsersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Update

        /// <summary>
        ///  Update a provider user
        /// </summary>
        /// <param name="providerUser"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<ProviderUser>> UpdateProviderUserAsync(ProviderUser providerUser)
        {
            // A null provider user returns a message result and no PUT is sent.
            if (providerUser != null)
            {
                try
                {
                    // The whole provider user is the PUT body sent to a fixed endpoint, so
                    // identifying fields travel inside the body, as with provider updates.
                    var result = await httpClient.PutAsync<ProviderUser, ProviderUser>(ProviderAPIEndPoints.UpdateProviderUserEndPoint, providerUser);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<ProviderUser>("Provider user cannot be null.");
        }

        #endregion

        #endregion
    }
}
