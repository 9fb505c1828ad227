/*
 * Wraps the remote endpoints for cash fee tables, plus four calculations that take a table id and
 * a refund amount. Each method validates its argument and then either builds a path from a
 * CashFeeTableAPIEndPoints constant or sends the object or query as a JSON body. It returns the
 * client's HttpRequestResult as it is. When an argument fails its check, the client is not called
 * and the method returns a result built from a message instead. Client exceptions are rethrown
 * unchanged. The calculation methods all use one path shape, table id then "/" then amount, and
 * differ only in endpoint and result type.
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
    using System.Globalization;
    using System.Threading.Tasks;

    public class CashFeeTableService : ICashFeeTableService
    {
        /// <summary>
        /// Read once from HttpClientService.Instance in the constructor and used by every method.
        /// It is never reassigned.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        public CashFeeTableService()
        {
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Posts the table as a JSON body and reads a table back. A null table returns the message
        /// result and no request is made.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTable>> CreateCashFeeTableAsync(CashFeeTable cashFeeTable)
        {
            if (cashFeeTable != null)
            {
                try
                {
                    HttpRequestResult<CashFeeTable> result = await httpClient.PostAsync<CashFeeTable, CashFeeTable>(CashFeeTableAPIEndPoints.CreateCashFeeTableEndPoint, cashFeeTable, true, "application/json");

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTable>("Cash fee table cannot be null.");
            }
        }

        /// <summary>
        /// Appends the id to the delete endpoint, so id 5 gives the endpoint followed by "5". Ids
        /// of 0 or below stop here.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTable>> DeleteCashFeeTableAsync(int id)
        {
            if(id > 0)
            {
                try
                {
                    HttpRequestResult<CashFeeTable> result = await httpClient.DeleteAsync<CashFeeTable>(CashFeeTableAPIEndPoints.DeleteCashFeeTableEndPoint + id.ToString());

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTable>("Id cannot be non positive.");
            }
        }

        /// <summary>
        /// The id rule is id &gt; 0, so both 0 and negative ids get the message result below.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTable>> GetCashFeeTableAsync(int id)
        {
            if(id > 0)
            {
                try
                {
                    HttpRequestResult<CashFeeTable> result = await httpClient.GetAsync<CashFeeTable>(CashFeeTableAPIEndPoints.GetCashFeeTableEndPoint + id.ToString());

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTable>("Id cannot be non negative.");
            }
        }

        /// <summary>
        /// Synchronous counterpart of GetCashFeeTableAsync. It keeps the same id rule and path, but
        /// calls the client's Get and returns the result directly rather than as a task.
        /// </summary>
        public HttpRequestResult<CashFeeTable> GetCashFeeTable(int id)
        {
            if (id > 0)
            {
                try
                {
                    HttpRequestResult<CashFeeTable> result = httpClient.Get<CashFeeTable>(CashFeeTableAPIEndPoints.GetCashFeeTableEndPoint + id.ToString());

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTable>("Id cannot be non negative.");
            }
        }

        /// <summary>
        /// Reads the list from a fixed endpoint with nothing added to the path. Because there is no
        /// argument, there is no validation branch.
        /// </summary>
        public async Task<HttpRequestResult<List<CashFeeTable>>> GetCashFeeTablesAsync()
        {
            try
            {
                HttpRequestResult<List<CashFeeTable>> result = await httpClient.GetAsync<List<CashFeeTable>>(CashFeeTableAPIEndPoints.GetCashFeeTablesEndPoint);

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Here the id is a string. Null and "" are turned away, but any other text, including
        /// whitespace, is appended to the path as it stands with no escaping. Calling ToString on a
        /// string gives back that same string.
        /// </summary>
        public async Task<HttpRequestResult<List<CashFeeTable>>> GetCashFeeTablesForRefundAgentAsync(string id)
        {
            if(!String.IsNullOrEmpty(id))
            {
                try
                {
                    HttpRequestResult<List<CashFeeTable>> result = await httpClient.GetAsync<List<CashFeeTable>>(CashFeeTableAPIEndPoints.GetCashFeeTablesForRefundAgentEndPoint + id.ToString());

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<List<CashFeeTable>>("Id cannot be null.");
            }
        }

        /// <summary>
        /// Wraps the query text and its arguments in a Query. Calling it with no extra arguments
        /// gives an empty parameters array, not null.
        /// </summary>
        public async Task<HttpRequestResult<List<CashFeeTable>>> QueryCashFeeTablesAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };

                HttpRequestResult<List<CashFeeTable>> result = await httpClient.PostAsync<List<CashFeeTable>, object>(CashFeeTableAPIEndPoints.QueryCashFeeTablesEndPoint, query, true, "application/json");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the ParameterizedQuery without a null check. A null query is handed to the client
        /// as it is.
        /// </summary>
        public async Task<HttpRequestResult<List<CashFeeTable>>> QueryCashFeeTablesAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<List<CashFeeTable>> result = await httpClient.PostAsync<List<CashFeeTable>, ParameterizedQuery>(CashFeeTableAPIEndPoints.ParameterizedQueryCashFeeTablesEndPoint, query, true, "application/json");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts to the same endpoint constant as the ParameterizedQuery overload above, but reads
        /// the response as an int.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountCashFeeTablesAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(CashFeeTableAPIEndPoints.ParameterizedQueryCashFeeTablesEndPoint, query, true, "application/json");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the whole table by PUT to a fixed path with no id appended. A null table returns
        /// the message result.
        /// </summary>
        public async Task<HttpRequestResult<CashFeeTable>> UpdateCashFeeTableAsync(CashFeeTable cashFeeTable)
        {
            if (cashFeeTable != null)
            {
                try
                {
                    HttpRequestResult<CashFeeTable> result = await httpClient.PutAsync<CashFeeTable, CashFeeTable>(CashFeeTableAPIEndPoints.UpdateCashFeeTableEndPoint, cashFeeTable, "application/json");

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<CashFeeTable>("Cash fee table cannot be null.");
            }
        }

        /// <summary>
        /// Only tableId is checked. refundAmount goes into the path whatever its value, so an
        /// amount of 0 or -5 gives a path ending in "/0" or "/-5".
        /// </summary>
        public async Task<HttpRequestResult<double>> CalculateCashFeeAsync(int tableId, double refundAmount)
        {
            if(tableId > 0)
            {
                try
                {
                    // The path is endpoint + tableId + "/" + refundAmount. refundAmount is formatted
                    // with the invariant culture, so the decimal separator in the path is always a
                    // point. For example, 12.5 gives "…3/12.5" whatever the current culture is.
                    HttpRequestResult<double> result = await httpClient.GetAsync<double>(CashFeeTableAPIEndPoints.CalculateCashFeeEndPoint + tableId.ToString() + "/" + refundAmount.ToString(CultureInfo.InvariantCulture));

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                // Returned for any tableId of 0 or below, whatever the refund amount is.
                return new HttpRequestResult<double>("Table id cannot be non positive.");
            }
        }

        /// <summary>
        /// Builds the path the same way as CalculateCashFeeAsync but with a different endpoint. For
        /// tableId 3 and refundAmount 100, the path ends in "3/100".
        /// </summary>
        public async Task<HttpRequestResult<double>> CalculateTouristPaysAsync(int tableId, double refundAmount)
        {
            if (tableId > 0)
            {
                try
                {
                    HttpRequestResult<double> result = await httpClient.GetAsync<double>(CashFeeTableAPIEndPoints.CalculateTouristPaysEndPoint + tableId.ToString() + "/" + refundAmount.ToString(CultureInfo.InvariantCulture));

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<double>("Table id cannot be non positive.");
            }
        }

        /// <summary>
        /// Uses the same path shape and tableId rule again. The invariant default format has no
        /// group separators, so 1234.56 appears as "1234.56".
        /// </summary>
        public async Task<HttpRequestResult<double>> CalculateProviderPaysAsync(int tableId, double refundAmount)
        {
            if (tableId > 0)
            {
                try
                {
                    HttpRequestResult<double> result = await httpClient.GetAsync<double>(CashFeeTableAPIEndPoints.CalculateProviderPaysEndPoint + tableId.ToString() + "/" + refundAmount.ToString(CultureInfo.InvariantCulture));

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<double>("Table id cannot be non positive.");
            }
        }

        /// <summary>
        /// Builds the path in the same way as the other three calculations, but the client reads
        /// the response as a CalculateCashFeeProviderTouristPaysResult instead of a double.
        /// </summary>
        public async Task<HttpRequestResult<CalculateCashFeeProviderTouristPaysResult>> CalculateCashFeeProviderTouristPaysAsync(int tableId, double refundAmount)
        {
            if (tableId > 0)
            {
                try
                {
                    HttpRequestResult<CalculateCashFeeProviderTouristPaysResult> result = await httpClient.GetAsync<CalculateCashFeeProviderTouristPaysResult>(CashFeeTableAPIEndPoints.CalculateCashFeeProviderTouristPaysEndPoint + tableId.ToString() + "/" + refundAmount.ToString(CultureInfo.InvariantCulture));

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                // This error result carries the composite result type, so callers test it in the
                // same way as a successful call.
                return new HttpRequestResult<CalculateCashFeeProviderTouristPaysResult>("Table id cannot be non positive.");
            }
        }
    }
}
