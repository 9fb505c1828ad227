/*
 * Wraps the remote endpoints for cash fee table lines. Each method checks its argument, builds a
 * path from a constant in CashFeeTableLineAPIEndPoints or sends the line or query as a JSON body,
 * and returns the HttpRequestResult from the client in httpClient without changing it. When an
 * argument fails its check (an id of zero or less, or a null line), the client is not called and
 * the method returns a result built from a message instead. Exceptions thrown by the client are
 * rethrown as they are, so a caller can get either an error result or an exception.
 */
namespace JALDAREL.Services.Mono.Implementations
{
    using JALDAREL.Common.API;
    using JALDAREL.Common.DTOModels;
    using JALDAREL.Common.DTOModels.RefundAgentCashFeeTable;
    using JALDAREL.Common.Models;
    using JALDAREL.Services.Mono.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class CashFeeTableLineService : ICashFeeTableLineService
    {
        /// <summary>
        /// Set once in the constructor from HttpClientService.Instance. Every method reads it, and
        /// nothing in this class replaces it.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        public CashFeeTableLineService()
        {
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Appends the id as decimal text straight after the endpoint constant, so id 7 gives the
        /// endpoint followed by "7". An id of 0 or below returns the message result and sends no
        /// request.
        /// </summary>
        public async Task<HttpRequestResult<List<CashFeeTableLine>>> GetCashFeeTableLinesForCashFeeTableAsync(int id)
        {
            if(id > 0)
            {
                try
                {
                    HttpRequestResult<List<CashFeeTableLine>> result = await httpClient.GetAsync<List<CashFeeTableLine>>(CashFeeTableLineAPIEndPoints.GetCashFeeTableLinesForCashFeeTableEndPoint + id.ToString());

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                // Reached for 0 and for every negative id, because the check above is id > 0.
                return new HttpRequestResult<List<CashFeeTableLine>>("Id cannot be non negative.");
            }
        }

        /// <summary>
        /// Uses the same id rule and the same way of building the path as the list lookup above,
        /// but reads the response as a single line.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTableLine>> GetCashFeeTableLineAsync(int id)
        {
            if(id > 0)
            {
                try
                {
                    HttpRequestResult<CashFeeTableLine> result = await httpClient.GetAsync<CashFeeTableLine>(CashFeeTableLineAPIEndPoints.GetCashFeeTableLineEndPoint + id.ToString());

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTableLine>("Id cannot be non negative.");
            }
        }

        public async Task<HttpRequestResult<List<CashFeeTableLine>>> GetCashFeeTableLinesAsync()
        {
            try
            {
                HttpRequestResult<List<CashFeeTableLine>> result = await httpClient.GetAsync<List<CashFeeTableLine>>(CashFeeTableLineAPIEndPoints.GetCashFeeTableLinesEndPoint);

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the line as a JSON body and reads a line back from the response. A null line is
        /// turned away before the client is called.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTableLine>> CreateCashFeeTableLineAsync(CashFeeTableLine cashFeeTableLine)
        {
            if (cashFeeTableLine != null)
            {
                try
                {
                    HttpRequestResult<CashFeeTableLine> result = await httpClient.PostAsync<CashFeeTableLine, CashFeeTableLine>(CashFeeTableLineAPIEndPoints.CreateCashFeeTableLineEndPoint, cashFeeTableLine, true, "application/json");

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTableLine>("Cash fee table line cannot be null.");
            }
        }

        /// <summary>
        /// Sends the whole line by PUT to a fixed endpoint. Unlike the get and delete calls, no id
        /// is added to the path.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTableLine>> UpdateCashFeeTableLineAsync(CashFeeTableLine cashFeeTableLine)
        {
            if(cashFeeTableLine != null)
            {
                try
                {
                    HttpRequestResult<CashFeeTableLine> result = await httpClient.PutAsync<CashFeeTableLine, CashFeeTableLine>(CashFeeTableLineAPIEndPoints.UpdateCashFeeTableLineEndPoint, cashFeeTableLine, "application/json");

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTableLine>("Cash fee table cannot be null.");
            }
        }

        /// <summary>
        /// Builds the path the same way as the lookups: endpoint text followed by the id, so 42
        /// gives the endpoint followed by "42". Ids of 0 or below return the message result.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTableLine>> DeleteCashFeeTableLineAsync(int id)
        {
            if(id > 0)
            {
                try
                {
                    HttpRequestResult<CashFeeTableLine> result = await httpClient.DeleteAsync<CashFeeTableLine>(CashFeeTableLineAPIEndPoints.DeleteCashFeeTableLineEndPoint + id.ToString());

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTableLine>("Id cannot be non positive.");
            }
        }

        /// <summary>
        /// Packs the query text and its arguments into a Query and posts it with the object type
        /// argument. If the caller passes no extra arguments, C# supplies an empty array, so
        /// query.parameters is empty rather than null.
        /// </summary>
        public async Task<HttpRequestResult<List<CashFeeTableLine>>> QueryCashFeeTableLinesAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };

                HttpRequestResult<List<CashFeeTableLine>> result = await httpClient.PostAsync<List<CashFeeTableLine>, object>(CashFeeTableLineAPIEndPoints.QueryCashFeeTableLinesEndPoint, query, true, "application/json");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the ParameterizedQuery as it is received. There is no null check, so a null query
        /// goes to the client unchanged.
        /// </summary>
        public async Task<HttpRequestResult<List<CashFeeTableLine>>> QueryCashFeeTableLinesAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<List<CashFeeTableLine>> result = await httpClient.PostAsync<List<CashFeeTableLine>, ParameterizedQuery>(CashFeeTableLineAPIEndPoints.ParameterizedQueryCashFeeTableLinesEndPoint, query, true, "application/json");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the query in the same way as the overload above, but asks the client to read the
        /// response as an int.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountCashFeeTableLinesAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(CashFeeTableLineAPIEndPoints.ParameterizedQueryCashFeeTableLinesEndPoint, query, true, "application/json");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
