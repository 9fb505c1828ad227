/*
 * Client for VIP records, each carrying a tourist, a customer and a device id, stored behind a
 * remote HTTP API. All calls go through the shared HttpClientService instance and use VIPEndPoints
 * constants. Queries and creation post JSON, while lookups and deletions append ids to the
 * endpoint path. Arguments are checked first, and a failed check returns an error result without
 * sending a request. Integer ids must be zero or greater, and string ids must be non-empty.
 * Exceptions from the client are rethrown unchanged.
 */
using JALDAREL.Common;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.VIP;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class VIPService : IVIPService
    {
        #region Fields & Properties
        /// <summary>
        /// Assigned once in the constructor, so all VIPService instances share the same
        /// HttpClientService object.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        #endregion

        #region Constructors
        public VIPService()
        {
            httpClient = HttpClientService.Instance;
        }
        #endregion

        #region Public Methods

        #region Get

        /// <summary>
        /// Packs the raw SQL text and its arguments into a Query and posts it as an untyped object
        /// body.
        /// </summary>
        public async Task<HttpRequestResult<List<VIP>>> QueryVIPSAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query
                {
                    parameters = parameters,
                    query = sql
                };

                HttpRequestResult<List<VIP>> result = await httpClient.PostAsync<List<VIP>, object>(VIPEndPoints.QueryVIPSEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends the ParameterizedQuery unchanged as the body, to the parameterized-query endpoint.
        /// </summary>
        public async Task<HttpRequestResult<List<VIP>>> QueryVIPSAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<List<VIP>> result = await httpClient.PostAsync<List<VIP>, ParameterizedQuery>(VIPEndPoints.ParameterizedQueryVIPSEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the query and reads the response body as an int count.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountVIPSAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(VIPEndPoints.ParameterizedQueryVIPSEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion.

        #region Post

        public async Task<HttpRequestResult<VIP>> CreateVIPAsync(string touristId, string customerId, string deviceId)
        {
            // All three ids must be non-empty; if any is null or empty, one combined message is
            // returned that does not say which id failed.
            if (!string.IsNullOrEmpty(touristId) && !string.IsNullOrEmpty(customerId) && !string.IsNullOrEmpty(deviceId))
            {
                try
                {
                    // The VIP body is built here from the three ids; its other properties keep
                    // their default values.
                    HttpRequestResult<VIP> result = await httpClient.PostAsync<VIP, VIP>(VIPEndPoints.CreateVIPEndPoint, new VIP() { CustomerId = customerId, DeviceId = deviceId, TouristId = touristId }, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<VIP>("Some of the arguments are null or empty.");
        }

        #endregion
         
        #region Get

        /// <summary>
        /// Zero is accepted and only negative ids are rejected; id 12 requests GetVIPByIdEndPoint
        /// followed by "12".
        /// </summary>
        public async Task<HttpRequestResult<VIP>> GetVIPByIdAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<VIP> result = await httpClient.GetAsync<VIP>(VIPEndPoints.GetVIPByIdEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<VIP>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<List<VIP>>> GetVIPSForCustomerAsync(string customerId)
        {
            if (!string.IsNullOrEmpty(customerId))
            {
                try
                {
                    // The customer id is appended to the path as given, without URL encoding; the
                    // device and tourist lookups below build their paths the same way.
                    HttpRequestResult<List<VIP>> result = await httpClient.GetAsync<List<VIP>>(VIPEndPoints.GetVIPSForCustomerEndPoint + customerId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<List<VIP>>("Id cannot be null or empty.");
        }

        public async Task<HttpRequestResult<List<VIP>>> GetVIPSForDeviceAsync(string deviceId)
        {
            if (!string.IsNullOrEmpty(deviceId))
            {
                try
                {
                    HttpRequestResult<List<VIP>> result = await httpClient.GetAsync<List<VIP>>(VIPEndPoints.GetVIPSForDeviceEndPoint + deviceId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<List<VIP>>("Id cannot be null or empty.");
        }

        public async Task<HttpRequestResult<List<VIP>>> GetVIPSForTouristAsync(string touristId)
        {
            if (!string.IsNullOrEmpty(touristId))
            {
                try
                {
                    HttpRequestResult<List<VIP>> result = await httpClient.GetAsync<List<VIP>>(VIPEndPoints.GetVIPSForTouristEndPoint + touristId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<List<VIP>>("Id cannot be null or empty.");
        }

        #endregion

        #region Delete

        /// <summary>
        /// Applies the same non-negative id rule as the lookup by id; the server's response is
        /// returned as a VIP result.
        /// </summary>
        public async Task<HttpRequestResult<VIP>> DeleteVIPAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<VIP> result = await httpClient.DeleteAsync<VIP>(VIPEndPoints.DeleteVIPEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<VIP>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<VIP>> DeleteVIPForCustomerByTouristIdAsync(string touristId, string customerId)
        {
            // The checks run in order, so when both ids are empty only the touristId message is
            // reported.
            if (string.IsNullOrEmpty(touristId))
            {
                return new HttpRequestResult<VIP>("touristId is null or empty.");
            }

            if (string.IsNullOrEmpty(customerId))
            {
                return new HttpRequestResult<VIP>("customerId is null or empty.");
            }

            try
            {
                // Builds endpoint + touristId + "/" + customerId, so "t1" and "c9" produce the
                // endpoint followed by "t1/c9".
                HttpRequestResult<VIP> result = await httpClient.DeleteAsync<VIP>(VIPEndPoints.DeleteVIPForCustomerByTouristIdEndPoint + touristId + "/" + customerId);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #endregion
    }
}
