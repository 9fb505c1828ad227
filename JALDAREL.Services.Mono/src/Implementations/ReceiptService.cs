/*
 * Wraps a web API for receipts. Each method checks its argument, then makes at most one GET, POST
 * or PUT call through the HTTP client service to an endpoint from ReceiptAPIEndPoints, and returns
 * the HttpRequestResult it receives. Ids are appended to endpoint paths as text, while receipts
 * and query descriptions are sent as request bodies. A rejected argument gives a result built from
 * a message and no request, and exceptions from the client pass up to the caller.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Receipt;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class ReceiptService : IReceiptService
    {
        /// <summary>
        ///  To send HTTP requests to a web api
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        /// <summary>
        ///  Constructor
        /// </summary>
        public ReceiptService()
        {
            // The client comes from HttpClientService.Instance rather than from the caller; it is
            // the only state this class keeps.
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        ///  Create a receipt
        /// </summary>
        /// <param name="receipt"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Receipt>> CreateReceiptAsync(Receipt receipt)
        {
            // A null receipt returns a message result and sends no request, so callers must
            // inspect the result rather than catch an exception.
            if (receipt != null)
            {
                try
                {
                    // The receipt is the POST body and the response is read back as a Receipt; the
                    // first type argument is the response type, the second the body type.
                    var result = await httpClient.PostAsync<Receipt, Receipt>(ReceiptAPIEndPoints.CreateReceiptEndPoint, receipt);
                    return result;
                }
                catch (Exception)
                {
                    // The bare throw rethrows with the original stack trace, so client exceptions
                    // reach the caller unchanged; every method below does the same.
                    throw;
                }
            }
            else
                return new HttpRequestResult<Receipt>("Receipt cannot be null.");
        }

        /// <summary>
        ///  Get receipt by id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Receipt>> GetReceiptAsync(int id)
        {
            // Zero and negative ids are both refused here: GetReceiptAsync(0) returns the message
            // result and sends nothing, while 8 gives the endpoint text followed by "8".
            if (id > 0)
            {
                try
                {
                    var result = await httpClient.GetAsync<Receipt>(ReceiptAPIEndPoints.GetReceiptEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Receipt>("Id cannot be non negative.");
        }

        /// <summary>
        ///  Get all receipts
        /// </summary>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Receipt>>> GetReceiptsAsync()
        {
            // No arguments and no guard; the endpoint is used as it stands and the response is
            // read as a list of receipts.
            try
            {
                var result = await httpClient.GetAsync<List<Receipt>>(ReceiptAPIEndPoints.GetReceiptsEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        ///  Get refund agent's receipts
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Receipt>>> GetReceiptsForRefundAgentAsync(string id)
        {
            // Null and empty ids are both refused, so the endpoint is never called without an id
            // appended.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // ToString on a string returns the same text, so the id is appended exactly as
                    // given.
                    var result = await httpClient.GetAsync<List<Receipt>>(ReceiptAPIEndPoints.GetReceiptsForRefundAgentEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Receipt>>("Id cannot be null.");

        }

        /// <summary>
        /// Query receipts with both a raw sql string query
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Receipt>>> QueryReceiptsAsync(string sql, params object[] parameters)
        {
            try
            {
                // The SQL text and its values travel together in one Query body, and neither is
                // checked first.
                var query = new Query
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await httpClient.PostAsync<List<Receipt>, object>(ReceiptAPIEndPoints.QueryReceiptsEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Query receipts with a parameterized query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Receipt>>> QueryReceiptsAsync(ParameterizedQuery query)
        {
            try
            {
                // The ParameterizedQuery is forwarded unchanged, null included.
                var result = await httpClient.PostAsync<List<Receipt>, ParameterizedQuery>(ReceiptAPIEndPoints.ParameterizedQueryReceiptsEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Count receipts with a parameterized query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<int>> CountReceiptsAsync(ParameterizedQuery query)
        {
            try
            {
                // The response type argument is int, so the reply is read as one number rather
                // than a list.
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(ReceiptAPIEndPoints.ParameterizedQueryReceiptsEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        ///  Update a receipt
        /// </summary>
        /// <param name="receipt"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<Receipt>> UpdateReceiptAsync(Receipt receipt)
        {
            // A null receipt returns a message result and no PUT is sent.
            if (receipt != null)
            {
                try
                {
                    // The whole receipt is the PUT body to a fixed endpoint, so its identifying
                    // fields travel inside the body.
                    var result = await httpClient.PutAsync<Receipt, Receipt>(ReceiptAPIEndPoints.UpdateReceiptEndPoint, receipt);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Receipt>("Receipt cannot be null.");
        }

        /// <summary>
        /// Get refund agent receipt by user id
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public async Task<HttpRequestResult<List<Receipt>>> GetReceiptsForRefundAgentUserAsync(int userId)
        {
            // userId must be at least 1: 12 produces a request ending in "12", while 0 or any
            // negative value returns the message result without a call.
            if (userId > 0)
            {
                try
                {
                    var result = await httpClient.GetAsync<List<Receipt>>(ReceiptAPIEndPoints.GetReceiptsForRefundAgentUserEndPoint + userId.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Receipt>>("Id cannot be negative or zero.");
        }
    }
}
