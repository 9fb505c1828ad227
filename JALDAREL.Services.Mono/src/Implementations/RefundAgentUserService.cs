/*
 * Client-side access to refund agent user records held by a remote HTTP API, with create, read,
 * update, delete and query operations. Each method checks its argument, builds a URL by appending
 * the id to an endpoint constant from RefundAgentUserAPIEndPoints, and hands the call to the
 * IHttpClientService held by the instance. It returns that service's HttpRequestResult unchanged.
 * Input that fails a check never reaches the network; the method returns an HttpRequestResult
 * carrying only an error message instead. Exceptions from the client reach the caller unchanged,
 * because each catch block rethrows with a bare throw that keeps the original stack trace. The
 * user-id list lookup is the only method that calls another method of this class, going through
 * the parameterized query overload.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.Enums.Query;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class RefundAgentUserService : IRefundAgentUserService
    {
        /// <summary>
        /// Set once in the constructor and used by every request method; with no access modifier it
        /// is private, so no other client can be supplied from outside.
        /// </summary>
        IHttpClientService httpClient { get; set; }
        public RefundAgentUserService()
        {
            // The client comes from HttpClientService.Instance rather than from a constructor
            // argument, so every instance built here sends requests through whatever that property
            // returns.
            this.httpClient = HttpClientService.Instance;
        }
        public async Task<HttpRequestResult<RefundAgentUser>> CreateRefundAgentUserAsync(RefundAgentUser refundAgentUser)
        {
            // A null model returns an error result at once, without calling the client.
            if (refundAgentUser != null)
            {
                try
                {
                    var response = await httpClient.PostAsync<RefundAgentUser, RefundAgentUser>(RefundAgentUserAPIEndPoints.CreateRefundAgentUserEndPoint, refundAgentUser, true);
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<RefundAgentUser>("Model cannot be null.");
        }
        public async Task<HttpRequestResult<RefundAgentUser>> DeleteRefundAgentUserAsync(int id)
        {
            // Only ids of 1 or more are sent; 0 or a negative id gives an error result and no
            // request. For id 7 the request goes to the delete endpoint with "7" appended
            // directly, since no separator is added here.
            if (id > 0)
            {
                try
                {
                    var response = await httpClient.DeleteAsync<RefundAgentUser>($"{RefundAgentUserAPIEndPoints.DeleteRefundAgentUserEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<RefundAgentUser>("Id cannot non positive.");
        }
        public async Task<HttpRequestResult<List<RefundAgentUser>>> GetRefundAgentsByRefundAgentIdAsync(string id)
        {
            // Only null is rejected here: an empty string passes, and the request then goes to the
            // bare endpoint with nothing appended.
            if (id != null)
            {
                try
                {
                    var response = await httpClient.GetAsync<List<RefundAgentUser>>($"{RefundAgentUserAPIEndPoints.GetRefundAgentUsersByAgentIdEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<RefundAgentUser>>("Id non positive.");
        }
        public async Task<HttpRequestResult<List<RefundAgentUser>>> GetRefundAgentsByUserIdAsync(string id)
        {
            if (id != null)
            {
                try
                {
                    // No route lists the records of a user, so they are queried by UserId.
                    var query = new ParameterizedQuery(false);
                    // Builds a single equality filter on the UserId property name, so id "abc"
                    // becomes UserId Equals "abc". The request then goes through the
                    // ParameterizedQuery overload of QueryRefundAgentUsersAsync further down.
                    query.AddSingleWhereQueryElement(nameof(RefundAgentUser.UserId), id, CompareOperatorEnum.Equals);
                    var response = await QueryRefundAgentUsersAsync(query);
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<RefundAgentUser>>("Id non positive.");
        }
        public async Task<HttpRequestResult<RefundAgentUser>> GetRefundAgentUserByUserIdAsync(string id)
        {
            // Unlike the two list lookups above, this check rejects an empty string as well as
            // null.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var response = await httpClient.GetAsync<RefundAgentUser>($"{RefundAgentUserAPIEndPoints.GetRefundAgentUserByUserIdEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<RefundAgentUser>("Id is null or empty.");
        } 
        public async Task<HttpRequestResult<RefundAgentUser>> GetRefundAgentUserAsync(int id)
        {
            if (id > 0)
            {
                try
                {
                    var response = await httpClient.GetAsync<RefundAgentUser>($"{RefundAgentUserAPIEndPoints.GetRefundAgentUserByIdEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<RefundAgentUser>("Id non positive.");
        }
        /// <summary>
        /// Blocking counterpart of GetRefundAgentUserAsync: it has the same id check and URL but
        /// calls the client's synchronous Get, which holds the calling thread until the reply
        /// arrives.
        /// </summary>
        public HttpRequestResult<RefundAgentUser> GetRefundAgentUser(int id)
        {
            if (id > 0)
            {
                try
                {
                    var response = httpClient.Get<RefundAgentUser>($"{RefundAgentUserAPIEndPoints.GetRefundAgentUserByIdEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<RefundAgentUser>("Id cannot be zero or negative.");
        }
        /// <summary>
        /// There is no argument to check, so this always issues the request and returns whatever
        /// list result the client produces.
        /// </summary>
        public async Task<HttpRequestResult<List<RefundAgentUser>>> GetRefundAgentUsersAsync()
        {
            try
            {
                var response = await httpClient.GetAsync<List<RefundAgentUser>>(RefundAgentUserAPIEndPoints.GetRefundAgentUsersEndPoint);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public async Task<HttpRequestResult<List<RefundAgentUser>>> QueryRefundAgentUsersAsync(string sql, params object[] parameters)
        {
            try
            {
                // The raw SQL text and its values are wrapped together in one Query object and
                // posted as object. Calling with only the sql argument gives an empty parameters
                // array, not null, under C# params rules.
                var query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                var response = await httpClient.PostAsync<List<RefundAgentUser>, object>(RefundAgentUserAPIEndPoints.QueryRefundAgentsEndPoint, query, true);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Posts the structured query to a different endpoint from the raw SQL overload; query
        /// itself is passed on without a null check.
        /// </summary>
        public async Task<HttpRequestResult<List<RefundAgentUser>>> QueryRefundAgentUsersAsync(ParameterizedQuery query)
        {
            try
            {
                var response = await httpClient.PostAsync<List<RefundAgentUser>, ParameterizedQuery>(RefundAgentUserAPIEndPoints.ParameterizedQueryRefundAgentUsersEndPoint, query, true);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public async Task<HttpRequestResult<int>> CountRefundAgentUsersAsync(ParameterizedQuery query)
        {
            try
            {
                var response = await httpClient.PostAsync<int, ParameterizedQuery>(RefundAgentUserAPIEndPoints.ParameterizedQueryRefundAgentUsersEndPoint, query, true);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public async Task<HttpRequestResult<RefundAgentUser>> UpdateRefundAgentUserAsync(RefundAgentUser refundAgentUser)
        {
            // Uses the same null rule as create, but the whole model is sent with PutAsync.
            if (refundAgentUser != null)
            {
                try
                {
                    var response = await httpClient.PutAsync<RefundAgentUser, RefundAgentUser>(RefundAgentUserAPIEndPoints.UpdateRefundAgentUserEndPoint, refundAgentUser);
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<RefundAgentUser>("Refund agent cannot be null.");
        }
    }
}
