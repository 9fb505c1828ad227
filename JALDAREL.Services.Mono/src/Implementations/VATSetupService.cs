/*
 * Client for VAT setup records held behind a remote HTTP API. Each method first checks its
 * argument, then builds the request from a VATSetupAPIEndPoints constant and returns the
 * HttpRequestResult from the shared HttpClientService instance. A null setup or a negative id
 * produces an error result, and no request is sent. Single and by-country reads come in awaitable
 * and blocking pairs that use the same endpoints. Queries go out as JSON POSTs carrying either a
 * Query built from raw SQL and its arguments or a ParameterizedQuery passed through unchanged.
 */
using JALDAREL.Common;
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
    public class VATSetupService : IVATSetupService
    {
        #region Fields & Properties
        /// <summary>
        /// Assigned once in the constructor from HttpClientService.Instance, so every instance of
        /// this service shares one client object.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        #endregion

        #region Constructors
        public VATSetupService()
        {
            httpClient = HttpClientService.Instance;
        }
        #endregion

        #region Public Methods

        public async Task<HttpRequestResult<VATSetup>> CreateVATSetupAsync(VATSetup setup)
        {
            // A null setup skips the request and falls through to the error result at the end of
            // the method.
            if (setup != null)
            {
                try
                {
                    // The setup is both the request body and the expected response type; whatever
                    // the server returns is handed back untouched.
                    HttpRequestResult<VATSetup> result = await httpClient.PostAsync<VATSetup, VATSetup>(VATSetupAPIEndPoints.CreateVATSetupEndPoint, setup, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    // Rethrows the original exception, so transport or deserialization failures
                    // reach the caller as exceptions rather than as error results.
                    throw;
                }
            }

            return new HttpRequestResult<VATSetup>("Setup cannot be null.");
        }

        public async Task<HttpRequestResult<VATSetup>> UpdateVATSetupAsync(VATSetup setup)
        {
            if (setup != null)
            {
                try
                {
                    // Unlike the POST calls in this class, PutAsync receives no boolean flag, only
                    // the body and the content type.
                    HttpRequestResult<VATSetup> result = await httpClient.PutAsync<VATSetup, VATSetup>(VATSetupAPIEndPoints.UpdateVATSetupEndPoint, setup, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<VATSetup>("Setup cannot be null.");
        }

        public async Task<HttpRequestResult<VATSetup>> DeleteVATSetupAsync(int id)
        {
            // Zero is accepted and only negative ids are rejected; for example, -1 returns "Id
            // cannot be negative." without contacting the server.
            if (id >= 0)
            {
                try
                {
                    // The id is concatenated directly onto the endpoint constant, so id 7 produces
                    // that constant followed by "7".
                    HttpRequestResult<VATSetup> result = await httpClient.DeleteAsync<VATSetup>(VATSetupAPIEndPoints.DeleteVATSetupEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<VATSetup>("Id cannot be negative.");
        }
        
        public async Task<HttpRequestResult<VATSetup>> GetVATSetupAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<VATSetup> result = await httpClient.GetAsync<VATSetup>(VATSetupAPIEndPoints.GetVATSetupEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<VATSetup>("Id cannot be negative.");
        }

        /// <summary>
        /// Blocking counterpart of GetVATSetupAsync with the same check and endpoint; it calls
        /// httpClient.Get instead of awaiting.
        /// </summary>
        public HttpRequestResult<VATSetup> GetVATSetup(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<VATSetup> result = httpClient.Get<VATSetup>(VATSetupAPIEndPoints.GetVATSetupEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<VATSetup>("Id cannot be negative."); 
        }

        /// <summary>
        /// Packs the SQL text and its arguments into a Query and posts it as an untyped object;
        /// when only sql is passed, params supplies an empty array.
        /// </summary>
        public async Task<HttpRequestResult<List<VATSetup>>> QueryVATSetupsAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query
                {
                    parameters = parameters,
                    query = sql
                };

                HttpRequestResult<List<VATSetup>> result = await httpClient.PostAsync<List<VATSetup>, object>(VATSetupAPIEndPoints.QueryVATSetupsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the ParameterizedQuery itself as the body, to a different endpoint than the
        /// raw-SQL overload.
        /// </summary>
        public async Task<HttpRequestResult<List<VATSetup>>> QueryVATSetupsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<List<VATSetup>> result = await httpClient.PostAsync<List<VATSetup>, ParameterizedQuery>(VATSetupAPIEndPoints.ParameterizedQueryVATSetupsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the query and reads the response body as an int count rather than a list.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountVATSetupsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(VATSetupAPIEndPoints.ParameterizedQueryVATSetupsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the list at the by-country endpoint for the given id; like the other id checks,
        /// zero passes and negatives return an error result.
        /// </summary>
        public async Task<HttpRequestResult<List<VATSetup>>> GetVATSetupsByCountryIdAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<List<VATSetup>> result = await httpClient.GetAsync<List<VATSetup>>(VATSetupAPIEndPoints.GetVATSetupsByCountryIdEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<List<VATSetup>>("Id cannot be negative.");
        }

        /// <summary>
        /// Blocking form of GetVATSetupsByCountryIdAsync, with the same check and endpoint.
        /// </summary>
        public HttpRequestResult<List<VATSetup>> GetVATSetupsByCountryId(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<List<VATSetup>> result = httpClient.Get<List<VATSetup>>(VATSetupAPIEndPoints.GetVATSetupsByCountryIdEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<List<VATSetup>>("Id cannot be negative.");
        }

        /// <summary>
        /// Has no argument to check; it fetches the full list from GetVATSetupsEndPoint.
        /// </summary>
        public async Task<HttpRequestResult<List<VATSetup>>> GetVATSetupsAsync()
        {
            try
            {
                HttpRequestResult<List<VATSetup>> result = await httpClient.GetAsync<List<VATSetup>>(VATSetupAPIEndPoints.GetVATSetupsEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Blocking form of GetVATSetupsAsync.
        /// </summary>
        public HttpRequestResult<List<VATSetup>> GetVATSetups()
        {
            try
            {
                HttpRequestResult<List<VATSetup>> result = httpClient.Get<List<VATSetup>>(VATSetupAPIEndPoints.GetVATSetupsEndPoint);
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
