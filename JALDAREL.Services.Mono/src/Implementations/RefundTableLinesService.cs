/*
 * Client-side access to refund table lines held by a remote HTTP API. It offers create, update and
 * delete, lookup by id, by country, and by country and refund table together, plus raw SQL and
 * parameterized queries. Every request goes through the IHttpClientService taken from
 * HttpClientService.Instance in the constructor, with ids appended to endpoint constants from
 * RefundTablesLinesAPIEndPoints. Several reads come in pairs: an async method and a blocking one
 * that builds the same URL and calls the client's synchronous Get. Ids are checked with >= 0, so 0
 * is sent to the server, while negative ids and null lines stop before any request; client
 * exceptions are rethrown with their original stack trace.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class RefundTableLinesService:IRefundTableLinesService
    {
        /// <summary>
        /// Private client, set only in the constructor and used by every method of the instance.
        /// </summary>
        IHttpClientService httpClient { get; set; }
        public RefundTableLinesService()
        {
            this.httpClient = HttpClientService.Instance;
        }

        public async Task<HttpRequestResult<RefundTableLine>> CreateRefundTableLineAsync(RefundTableLine line)
        {
            // A null line returns an error result built from a message, without calling the
            // client.
            if (line != null)
            {
                try
                {
                    var response = await httpClient.PostAsync<RefundTableLine, RefundTableLine>(RefundTablesLinesAPIEndPoints.CreateRefundTableLineEndPoint, line, true);
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<RefundTableLine>("Line cannot be null.");
        }


        public async Task<HttpRequestResult<RefundTableLine>> UpdateRefundTableLineAsync(RefundTableLine line)
        {
            // Uses the same null check as create, but the line is sent with PutAsync.
            if (line != null)
            {
                try
                {
                    var response = await httpClient.PutAsync<RefundTableLine,RefundTableLine>(RefundTablesLinesAPIEndPoints.UpdateRefundTableLineEndPoint, line);
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<RefundTableLine>("Line cannot be null.");
        }


        public async Task<HttpRequestResult<RefundTableLine>> DeleteRefundTableLineAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var response = await httpClient.DeleteAsync<RefundTableLine>($"{RefundTablesLinesAPIEndPoints.DeleteRefundTableLineEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<RefundTableLine>("Id cannot be negative."); 
        }


        public async Task<HttpRequestResult<RefundTableLine>> GetRefundTableLineAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var response = await httpClient.GetAsync<RefundTableLine>($"{RefundTablesLinesAPIEndPoints.GetRefundTableLineEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<RefundTableLine>("Id cannot be negative.");
        }


        /// <summary>
        /// Blocking twin of GetRefundTableLineAsync with the same URL and id rule; it calls the
        /// client's synchronous Get on the calling thread.
        /// </summary>
        public HttpRequestResult<RefundTableLine> GetRefundTableLine(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var response = httpClient.Get<RefundTableLine>($"{RefundTablesLinesAPIEndPoints.GetRefundTableLineEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<RefundTableLine>("Id cannot be negative.");
        }


        public async Task<HttpRequestResult<List<RefundTableLine>>> QueryRefundTableLinesAsync(string sql, params object[] parameters)
        {
            try
            {
                // The sql text and its values travel together in one Query object. When no values
                // are given, params yields an empty array, not null.
                var query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                var response = await httpClient.PostAsync<List<RefundTableLine>, object>(RefundTablesLinesAPIEndPoints.QueryRefundTableLinesEndPoint, query, true);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public async Task<HttpRequestResult<List<RefundTableLine>>> QueryRefundTableLinesAsync(ParameterizedQuery query)
        {
            try
            {
                // Structured queries go to their own endpoint, separate from the raw SQL one, and
                // query is passed on without a null check.
                var response = await httpClient.PostAsync<List<RefundTableLine>, ParameterizedQuery>(RefundTablesLinesAPIEndPoints.ParameterizedQueryRefundTableLinesEndPoint, query, true);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public async Task<HttpRequestResult<int>> CountRefundTableLinesAsync(ParameterizedQuery query)
        {
            try
            {
                var response = await httpClient.PostAsync<int, ParameterizedQuery>(RefundTablesLinesAPIEndPoints.ParameterizedQueryRefundTableLinesEndPoint, query, true);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public async Task<HttpRequestResult<List<RefundTableLine>>> GetRefundTableLinesByCountryIdAsync(int id)
        {
            // Country id 0 is accepted. For id 12 the URL is the country endpoint followed
            // directly by "12".
            if (id >= 0)
            {
                try
                {
                    var response = await httpClient.GetAsync<List<RefundTableLine>>($"{RefundTablesLinesAPIEndPoints.GetRefundTableLinesByCountryIdEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<List<RefundTableLine>>("Id cannot be negative.");
        }


        public HttpRequestResult<List<RefundTableLine>> GetRefundTableLinesByCountryId(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var response = httpClient.Get<List<RefundTableLine>>($"{RefundTablesLinesAPIEndPoints.GetRefundTableLinesByCountryIdEndPoint}{id}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<List<RefundTableLine>>("Id cannot be negative.");
        }


        public async Task<HttpRequestResult<List<RefundTableLine>>> GetRefundTableLinesByCountryIdAndRefundTableIdAsync(int id,int refundTableId)
        {
            // Both ids must be 0 or more, and if either is negative the call fails locally. With
            // id 3 and refundTableId 5 the URL ends in "3/5": the country id first, then the table
            // id after a slash.
            if (id >= 0 && refundTableId >= 0)
            {
                try
                {
                    var response = await httpClient.GetAsync<List<RefundTableLine>>($"{RefundTablesLinesAPIEndPoints.GetRefundTableLinesByCountryIdAndRefundTableIdEndPoint}{id}/{refundTableId}");
                    return response;
                }
                catch (Exception)
                {
                    throw;
                }

            }
            return new HttpRequestResult<List<RefundTableLine>>("Id and refund table id cannot be negative.");
        }


        public HttpRequestResult<List<RefundTableLine>> GetRefundTableLinesByCountryIdAndRefundTableId(int id, int refundTableId)
        {
            if (id >= 0 && refundTableId >= 0)
            {
                try
                {
                    // Returns the client's result directly; the blocking request runs on the
                    // calling thread.
                    return httpClient.Get<List<RefundTableLine>>($"{RefundTablesLinesAPIEndPoints.GetRefundTableLinesByCountryIdAndRefundTableIdEndPoint}{id}/{refundTableId}");
                }
                catch (Exception)
                {                
                    throw;
                }

            }
            // Negative ids return null here, not an error result as in the async version, so
            // callers must check for null before reading the result.
            return null;
        }


        /// <summary>
        /// Fetches all lines, with no filter and no argument check.
        /// </summary>
        public async Task<HttpRequestResult<List<RefundTableLine>>> GetRefundTableLinesAsync()
        {
            try
            {
                var response = await httpClient.GetAsync<List<RefundTableLine>>(RefundTablesLinesAPIEndPoints.GetRefundTableLinesEndPoint);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Synchronous form of GetRefundTableLinesAsync that uses the same endpoint.
        /// </summary>
        public HttpRequestResult<List<RefundTableLine>> GetRefundTableLines()
        {
            try
            {
                var response = httpClient.Get<List<RefundTableLine>>(RefundTablesLinesAPIEndPoints.GetRefundTableLinesEndPoint);
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
