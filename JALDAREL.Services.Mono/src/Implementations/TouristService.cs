/*
 * Client for the tourist REST API: create, update and VIP registration, listing, lookup by
 * customer, SQL and parameterized queries, counting and deletion. Each method calls one
 * TouristAPIEndPoints endpoint through the HTTP client taken from HttpClientService.Instance and
 * returns that call's HttpRequestResult. Local checks reject null bodies, null or empty string ids
 * and an empty Guid by returning a result built from a message, without sending a request. Path
 * values are concatenated onto the endpoint strings as they are. Exceptions from the HTTP client
 * pass through unchanged, because each catch only rethrows.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.DTOModels.VIP;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class TouristService : ITouristService
    {
        private IHttpClientService httpClient { get; set; }

        public TouristService()
        {            
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// PUTs to a fixed endpoint, so the tourist object in the body must carry whatever
        /// identifies the record to update.
        /// </summary>
        public async Task<HttpRequestResult<Tourist>> UpdateTouristAsync(Tourist tourist)
        {
            if (tourist != null)
            {
                try
                {
                    HttpRequestResult<Tourist> result = await httpClient.PutAsync<Tourist, Tourist>(TouristAPIEndPoints.PutTouristEndPoint, tourist);
                    return result;
                }
                catch (Exception)
                {

                    throw;
                }                
            }
            return new HttpRequestResult<Tourist>("Tourist cannot be null.");
        }

        /// <summary>
        /// POSTs a new tourist and reads the created tourist from the response.
        /// </summary>
        public async Task<HttpRequestResult<Tourist>> CreateTouristAsync(Tourist tourist)
        {
            if (tourist != null)
            {
                try
                {
                    HttpRequestResult<Tourist> result = await httpClient.PostAsync<Tourist, Tourist>(TouristAPIEndPoints.PostTouristEndPoint, tourist);
                    return result;
                }
                catch (Exception)
                {

                    throw;
                }
            }
            return new HttpRequestResult<Tourist>("Tourist cannot be null.");
        }

        /// <summary>
        /// Posts a TouristAsVIP body to its own endpoint and reads a TouristAsVIP back.
        /// </summary>
        public async Task<HttpRequestResult<TouristAsVIP>> CreateTouristAsVIPAsync(TouristAsVIP touristAsVIP)
        {
            if (touristAsVIP != null)
            {
                try
                {
                    HttpRequestResult<TouristAsVIP> result = await httpClient.PostAsync<TouristAsVIP, TouristAsVIP>(TouristAPIEndPoints.PostTouristAsVIPEndPoint, touristAsVIP);
                    return result;
                }
                catch (Exception)
                {

                    throw;
                }
            }
            return new HttpRequestResult<TouristAsVIP>("Tourist cannot be null.");
        }

        /// <summary>
        /// Fetches the whole tourist list in one GET, with no filter or paging on the client side.
        /// </summary>
        public async Task<HttpRequestResult<List<Tourist>>> GetTouristsAsync()
        {

            try
            {
                HttpRequestResult<List<Tourist>> result = await httpClient.GetAsync<List<Tourist>>(TouristAPIEndPoints.GetTouristsEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
            
        }

        /// <summary>
        /// Returns early on a null or empty customer id; otherwise it appends the id to the path
        /// without escaping.
        /// </summary>
        public async Task<HttpRequestResult<List<Tourist>>> GetVIPSTouristsForCustomerAsync(string customerId)
        {
            if (string.IsNullOrEmpty(customerId))
            {
                return new HttpRequestResult<List<Tourist>>("Customer id cannot be null or empty.");
            }

            try
            {
                HttpRequestResult<List<Tourist>> result = await httpClient.GetAsync<List<Tourist>>(TouristAPIEndPoints.GetVIPSTouristsForCustomerEndPoint + customerId);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Packs the SQL text and its parameter values into a Query body and posts it to the query
        /// endpoint.
        /// </summary>
        public async Task<HttpRequestResult<List<Tourist>>> QueryTouristsAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query()
                {
                    query = sql,
                    parameters = parameters
                };
                HttpRequestResult<List<Tourist>> result = await httpClient.PostAsync<List<Tourist>, object>(TouristAPIEndPoints.QueryTouristsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        public async Task<HttpRequestResult<List<Tourist>>> QueryTouristsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<List<Tourist>> result = await httpClient.PostAsync<List<Tourist>, ParameterizedQuery>(TouristAPIEndPoints.ParameterizedQueryTouristsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Posts to ParameterizedQueryTouristsEndPoint, the same endpoint as
        /// QueryTouristsAsync(ParameterizedQuery), and reads the response as an int.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountTouristsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(TouristAPIEndPoints.ParameterizedQueryTouristsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// The phone number is checked before the customer id, so when both are missing the
        /// phone-number message is returned.
        /// </summary>
        public async Task<HttpRequestResult<Tourist>> GetTouristForCustomerAsync(string phoneNumber, string customerId)
        {
            if (string.IsNullOrEmpty(phoneNumber))
            {
                return new HttpRequestResult<Tourist>("Phone number cannot be null or empty.");
            }
            if (string.IsNullOrEmpty(customerId))
            {
                return new HttpRequestResult<Tourist>("Customer id cannot be null or empty.");
            }

            try
            {
                // Builds the path as endpoint + phone + "/" + customer; for example, "12345678"
                // and "abc" give GetTouristForCustomerEndPoint + "12345678/abc". Characters such
                // as "+" or spaces in the phone number are not escaped.
                HttpRequestResult<Tourist> result = await httpClient.GetAsync<Tourist>(TouristAPIEndPoints.GetTouristForCustomerEndPoint + phoneNumber + "/" + customerId);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }   
        
        /// <summary>
        /// Rejects Guid.Empty. Any other id is written with Guid.ToString(), which uses the
        /// 36-character hyphenated form, and that text is appended to the delete path.
        /// </summary>
        public async Task<HttpRequestResult<Tourist>> DeleteTouristAsync(Guid id)
        {
            if (id == Guid.Empty)
            {
                return new HttpRequestResult<Tourist>("Tourist id is null.");
            }

            try
            {
                HttpRequestResult<Tourist> result = await httpClient.DeleteAsync<Tourist>(TouristAPIEndPoints.DeleteTouristEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }
    }
}
