/*
 * Wraps the refund-table HTTP API. Each method builds a URL from a RefundTablesAPIEndPoints
 * constant, sends the request through the client from HttpClientService.Instance, and returns that
 * client's HttpRequestResult unchanged. Methods that take a table or an id check it first. A null
 * table or a negative id gets an error result built from a message, and no request is sent.
 * Exceptions from the client are caught and rethrown as they are, so transport failures reach
 * callers as exceptions while input errors come back as results. Single and list reads also have
 * blocking forms that hit the same endpoints.
 */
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
    public class RefundTableService : IRefundTableService
    {
        /// <summary>
        /// Set once in the constructor from HttpClientService.Instance; no other member assigns it.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        public RefundTableService()
        {
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Posts the table as JSON and expects the created table back in the result.
        /// </summary>
        public async Task<HttpRequestResult<RefundTable>> CreateRefundTableAsync(RefundTable table)
        {
            if(table == null)
            {
                return new HttpRequestResult<RefundTable>("Refund table cannot be null.");
            } else
            {
                try
                {
                    var result = await httpClient.PostAsync<RefundTable, RefundTable>(
                        RefundTablesAPIEndPoints.CreateRefundTableEndPoint,
                        table, true, "application/json");

                    return result;
                } catch(Exception)
                {
                    // A bare throw rethrows the original exception with its stack trace kept, so
                    // callers see exactly what the client threw.
                    throw;
                }
            }
        }

        /// <summary>
        /// Uses PUT and, unlike the POST calls, passes no boolean flag. The table's identity
        /// travels inside the body, not in the URL.
        /// </summary>
        public async Task<HttpRequestResult<RefundTable>> UpdateRefundTableAsync(RefundTable table)
		{
            if (table == null)
            {
                return new HttpRequestResult<RefundTable>("Refund table cannot be null.");
            }
            else
            {
                try
                {
                    var result = await httpClient.PutAsync<RefundTable, RefundTable>(
                        RefundTablesAPIEndPoints.UpdateRefundTableEndPoint,
                        table, "application/json");

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        public async Task<HttpRequestResult<RefundTable>> DeleteRefundTableAsync(int id)
		{
            // Only negative ids are rejected, so zero is still sent to the server.
            if(id < 0)
            {
                return new HttpRequestResult<RefundTable>("Id cannot be negative.");
            } else
            {
                try
                {
                    // The id is appended with no separator. For id 42 the URL is the endpoint
                    // constant followed directly by "42", so the constant must end exactly where
                    // the id belongs.
                    var result = await httpClient.DeleteAsync<RefundTable>(
                        RefundTablesAPIEndPoints.DeleteRefundTableEndPoint + id.ToString()
                        );

                    return result;
                } catch(Exception)
                {
                    throw;
                }
            }
		}

		public async Task<HttpRequestResult<RefundTable>> GetRefundTableAsync(int id)
		{
			if (id < 0)
			{
				return new HttpRequestResult<RefundTable>("Id cannot be negative.");
			}
			else
			{
				try
				{
					var result = await httpClient.GetAsync<RefundTable>(
						RefundTablesAPIEndPoints.GetRefundTableEndPoint + id.ToString()
						);

					return result;
				}
				catch (Exception)
				{
					throw;
				}
			}
		}

        /// <summary>
        /// Enabling is done with a GET on its own endpoint rather than a PUT, and the reply is read
        /// as the refund table.
        /// </summary>
        public async Task<HttpRequestResult<RefundTable>> EnableRefundTableAsync(int id)
        {
            if (id < 0)
            {
                return new HttpRequestResult<RefundTable>("Id cannot be negative.");
            }
            else
            {
                try
                {
                    var result = await httpClient.GetAsync<RefundTable>(
                        RefundTablesAPIEndPoints.EnableRefundTableEndPoint + id.ToString()
                        );

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Mirrors EnableRefundTableAsync with the disable endpoint; same negative-id check and GET
        /// request.
        /// </summary>
        public async Task<HttpRequestResult<RefundTable>> DisableRefundTableAsync(int id)
        {
            if (id < 0)
            {
                return new HttpRequestResult<RefundTable>("Id cannot be negative.");
            }
            else
            {
                try
                {
                    var result = await httpClient.GetAsync<RefundTable>(
                        RefundTablesAPIEndPoints.DisableRefundTableEndPoint + id.ToString()
                        );

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Blocking form of GetRefundTableAsync, with the same URL and the same negative-id check,
        /// for callers that cannot await.
        /// </summary>
        public HttpRequestResult<RefundTable> GetRefundTable(int id)
        {
            if (id < 0)
            {
                return new HttpRequestResult<RefundTable>("Id cannot be negative.");
            }
            else
            {
                try
                {
                    var result = httpClient.Get<RefundTable>(
                        RefundTablesAPIEndPoints.GetRefundTableEndPoint + id.ToString()
                        );

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Wraps raw SQL text and its positional values into a Query. With no extra arguments,
        /// parameters is an empty array, not null.
        /// </summary>
        public async Task<HttpRequestResult<List<RefundTable>>> QueryRefundTablesAsync(string sql, params object[] parameters)
		{
			try
			{
				var query = new Query()
				{
					parameters = parameters,
					query = sql
				};

				var result = await httpClient.PostAsync<List<RefundTable>, object>(
                    RefundTablesAPIEndPoints.QueryRefundTablesEndPoint,
					query, true, "application/json");

				return result;
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Sends a prebuilt ParameterizedQuery as is, with no null check, to the parameterized
		/// query endpoint.
		/// </summary>
		public async Task<HttpRequestResult<List<RefundTable>>> QueryRefundTablesAsync(ParameterizedQuery query)
		{
			try
			{
				var result = await httpClient.PostAsync<List<RefundTable>, ParameterizedQuery>(
                    RefundTablesAPIEndPoints.ParameterizedQueryRefundTablesEndPoint,
					query, true, "application/json");

				return result;
			}
			catch (Exception)
			{
				throw;
			}
		}

		public async Task<HttpRequestResult<int>> CountRefundTablesAsync(ParameterizedQuery query)
		{
			try
			{
				// Posts to the same endpoint as the ParameterizedQuery overload above but reads
				// the reply as an int.
				var result = await httpClient.PostAsync<int, ParameterizedQuery>(
                    RefundTablesAPIEndPoints.ParameterizedQueryRefundTablesEndPoint,
					query, true, "application/json");

				return result;
			}
			catch (Exception)
			{
				throw;
			}
		}

        public async Task<HttpRequestResult<List<RefundTable>>> GetRefundTablesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<RefundTable>>(
                    RefundTablesAPIEndPoints.GetRefundTablesEndPoint
                    );

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The enabled-only list comes from its own endpoint; no filtering happens on this side.
        /// </summary>
        public async Task<HttpRequestResult<List<RefundTable>>> GetEnabledRefundTablesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<RefundTable>>(
                    RefundTablesAPIEndPoints.GetEnabledRefundTablesEndPoint
                    );

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Blocking form of GetRefundTablesAsync, using the same endpoint.
        /// </summary>
        public HttpRequestResult<List<RefundTable>> GetRefundTables()
        {
            try
            {
                var result = httpClient.Get<List<RefundTable>>(
                    RefundTablesAPIEndPoints.GetRefundTablesEndPoint
                    );

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
