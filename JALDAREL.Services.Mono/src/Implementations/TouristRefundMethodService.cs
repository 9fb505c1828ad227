/*
 * Client for the tourist refund-method REST API, built like the other services: each method calls
 * one RefundMethodAPIEndPoints endpoint through the HTTP client from HttpClientService.Instance
 * and returns its HttpRequestResult. Create and update check the body object for null, and delete
 * and make-primary check the integer id. A failed check returns a result built from a message, and
 * no request is sent. Exceptions from the HTTP client are rethrown unchanged.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class TouristRefundMethodService: ITouristRefundMethodService
    {
        private IHttpClientService httpClient { get; set; }

        public TouristRefundMethodService()
        {            
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// POSTs the new refund method and reads the stored one from the response.
        /// </summary>
        public async Task<HttpRequestResult<TouristRefundMethod>> CreateRefundMethodAsync(TouristRefundMethod refundMethod)
        {
            if (refundMethod != null)
            {
                try
                {
                    HttpRequestResult<TouristRefundMethod> result = await httpClient.PostAsync<TouristRefundMethod, TouristRefundMethod>(RefundMethodAPIEndPoints.CreateRefundMethodEndPoint, refundMethod);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<TouristRefundMethod>("Invoice schedule cannot be null.");
        }

        /// <summary>
        /// PUTs to a fixed endpoint with no id in the path, so the object in the body is all the
        /// server has to identify which refund method to change.
        /// </summary>
        public async Task<HttpRequestResult<TouristRefundMethod>> UpdateRefundMethodAsync(TouristRefundMethod refundMethod)
        {
            if (refundMethod != null)
            {
                try
                {
                    HttpRequestResult<TouristRefundMethod> result = await httpClient.PutAsync<TouristRefundMethod, TouristRefundMethod>(RefundMethodAPIEndPoints.UpdateRefundMethodEndPoint, refundMethod);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<TouristRefundMethod>("Invoice schedule cannot be null.");
        }

        /// <summary>
        /// The check accepts zero and rejects only negative ids. For example, -1 returns an error
        /// result, while 5 sends a DELETE to DeleteRefundMethodEndPoint + "5".
        /// </summary>
        public async Task<HttpRequestResult<TouristRefundMethod>> DeleteRefundMethodAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<TouristRefundMethod> result = await httpClient.DeleteAsync<TouristRefundMethod>(RefundMethodAPIEndPoints.DeleteRefundMethodEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<TouristRefundMethod>("Refund method id cannot be negative.");
        }

        /// <summary>
        /// Packs the SQL text and its parameter values into a Query body and posts it to the query
        /// endpoint.
        /// </summary>
        public async Task<HttpRequestResult<List<TouristRefundMethod>>> QueryRefundMethodsAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query()
                {
                    query = sql,
                    parameters = parameters
                };
                HttpRequestResult<List<TouristRefundMethod>> result = await httpClient.PostAsync<List<TouristRefundMethod>, object>(RefundMethodAPIEndPoints.QueryRefundMethodsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        public async Task<HttpRequestResult<List<TouristRefundMethod>>> QueryRefundMethodsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<List<TouristRefundMethod>> result = await httpClient.PostAsync<List<TouristRefundMethod>, ParameterizedQuery>(RefundMethodAPIEndPoints.ParameterizedQueryRefundMethodsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Uses ParameterizedQueryRefundMethodsEndPoint, the same endpoint as
        /// QueryRefundMethodsAsync(ParameterizedQuery), and reads the response as an int.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountRefundMethodsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(RefundMethodAPIEndPoints.ParameterizedQueryRefundMethodsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Issues a GET with the id in the path and reads a bool from the response; as with delete,
        /// only negative ids are rejected locally.
        /// </summary>
        public async Task<HttpRequestResult<bool>> MakeRefundMethodPrimaryAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<bool> result = await httpClient.GetAsync<bool>(RefundMethodAPIEndPoints.MakeRefundMethodPrimaryEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<bool>("Refund method id cannot be negative.");
        }
    }
}
