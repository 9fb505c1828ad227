/*
 * Wraps the sales-type HTTP API. Each method builds a URL from a SalesTypesAPIEndPoints constant,
 * sends it through the client from HttpClientService.Instance, and returns the client's
 * HttpRequestResult unchanged. Calls taking a sales type or an id check it first. A null sales
 * type or a negative id gets an error result from a message, with no request sent. Client
 * exceptions are caught and rethrown as they are. Single lookups, country lookups and the full
 * list each have an async and a blocking form on the same endpoint.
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
    public class SalesTypeService : ISalesTypeService
    {
        /// <summary>
        /// Set once in the constructor from HttpClientService.Instance; no other member assigns it.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        public SalesTypeService()
        {
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Posts the sales type as JSON and expects the created record back.
        /// </summary>
        public async Task<HttpRequestResult<SalesType>> CreateSalesTypeAsync(SalesType sType)
        {
            if(sType == null)
            {
                return new HttpRequestResult<SalesType>("Sales type cannot be null.");
            } else
            {
                try
                {
                    var result = await httpClient.PostAsync<SalesType, SalesType>(
                        SalesTypesAPIEndPoints.CreateSalesTypeEndPoint,
                        sType, true, "application/json");

                    return result;
                } catch(Exception)
                {
                    // A bare throw keeps the original exception and its stack trace, so callers
                    // see exactly what the client threw.
                    throw;
                }
            }
        }
        
        /// <summary>
        /// Uses PUT with no boolean flag. The record's identity travels in the body, not in the
        /// URL.
        /// </summary>
        public async Task<HttpRequestResult<SalesType>> UpdateSalesTypeAsync(SalesType sType)
		{
            if (sType == null)
            {
                return new HttpRequestResult<SalesType>("Sales type cannot be null.");
            }
            else
            {
                try
                {
                    var result = await httpClient.PutAsync<SalesType, SalesType>(
                        SalesTypesAPIEndPoints.UpdateSalesTypeEndPoint,
                        sType, "application/json");

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        public async Task<HttpRequestResult<SalesType>> DeleteSalesTypeAsync(int id)
		{
            // Only negative ids are rejected; zero still reaches the server.
            if(id < 0)
            {
                return new HttpRequestResult<SalesType>("Id cannot be negative.");
            } else
            {
                try
                {
                    // The id is appended with no separator. Id 7 yields the endpoint constant
                    // followed directly by "7", so the constant must end where the id belongs.
                    var result = await httpClient.DeleteAsync<SalesType>(
                        SalesTypesAPIEndPoints.DeleteSalesTypeEndPoint + id.ToString()
                        );

                    return result;
                } catch(Exception)
                {
                    throw;
                }
            }
		}

		public async Task<HttpRequestResult<SalesType>> GetSalesTypeAsync(int id)
		{
			if (id < 0)
			{
				return new HttpRequestResult<SalesType>("Id cannot be negative.");
			}
			else
			{
				try
				{
					var result = await httpClient.GetAsync<SalesType>(
						SalesTypesAPIEndPoints.GetSalesTypeEndPoint + id.ToString()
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
		/// Blocking form of GetSalesTypeAsync, with the same URL and the same negative-id check.
		/// </summary>
		public HttpRequestResult<SalesType> GetSalesType(int id)
		{
			if (id < 0)
			{
				return new HttpRequestResult<SalesType>("Id cannot be negative.");
			}
			else
			{
				try
				{
					var result = httpClient.Get<SalesType>(
						SalesTypesAPIEndPoints.GetSalesTypeEndPoint + id.ToString()
						);

					return result;
				}
				catch (Exception)
				{
					throw;
				}
			}
		}

		public async Task<HttpRequestResult<List<SalesType>>> QuerySalesTypesAsync(string sql, params object[] parameters)
		{
			try
			{
				// Packs the SQL text and its positional values into a Query. With no extra
				// arguments, parameters is an empty array, not null.
				var query = new Query()
				{
					parameters = parameters,
					query = sql
				};

				var result = await httpClient.PostAsync<List<SalesType>, object>(
					SalesTypesAPIEndPoints.QuerySalesTypesEndPoint,
					query, true, "application/json");

				return result;
			}
			catch (Exception)
			{
				throw;
			}
		}

		public async Task<HttpRequestResult<List<SalesType>>> QuerySalesTypesAsync(ParameterizedQuery query)
		{
			try
			{
				// The ParameterizedQuery is sent as is, without a null check.
				var result = await httpClient.PostAsync<List<SalesType>, ParameterizedQuery>(
					SalesTypesAPIEndPoints.ParameterizedQuerySalesTypesEndPoint,
					query, true, "application/json");

				return result;
			}
			catch (Exception)
			{
				throw;
			}
		}

		public async Task<HttpRequestResult<int>> CountSalesTypesAsync(ParameterizedQuery query)
		{
			try
			{
				// Targets the same endpoint as the ParameterizedQuery overload above, but reads
				// the reply as an int.
				var result = await httpClient.PostAsync<int, ParameterizedQuery>(
					SalesTypesAPIEndPoints.ParameterizedQuerySalesTypesEndPoint,
					query, true, "application/json");

				return result;
			}
			catch (Exception)
			{
				throw;
			}
		}

        /// <summary>
        /// Country id 3 requests the by-country endpoint followed directly by "3". Only negative
        /// ids are rejected, so zero is still sent.
        /// </summary>
        public async Task<HttpRequestResult<List<SalesType>>> GetSalesTypesByCountryIdAsync(int id)
        {
            if (id < 0)
            {
                return new HttpRequestResult<List<SalesType>>("Id cannot be negative.");
            }
            else
            {
                try
                {
                    var result = await httpClient.GetAsync<List<SalesType>>(
                        SalesTypesAPIEndPoints.GetSalesTypesByCountryIdEndPoint + id.ToString()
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
        /// Blocking form of GetSalesTypesByCountryIdAsync, with the same URL and check.
        /// </summary>
        public HttpRequestResult<List<SalesType>> GetSalesTypesByCountryId(int id)
        {
            if (id < 0)
            {
                return new HttpRequestResult<List<SalesType>>("Id cannot be negative.");
            }
            else
            {
                try
                {
                    var result = httpClient.Get<List<SalesType>>(
                        SalesTypesAPIEndPoints.GetSalesTypesByCountryIdEndPoint + id.ToString()
                        );

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        public async Task<HttpRequestResult<List<SalesType>>> GetSalesTypesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<SalesType>>(
                    SalesTypesAPIEndPoints.GetSalesTypesEndPoint
                    );

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Blocking form of GetSalesTypesAsync, using the same endpoint.
        /// </summary>
        public HttpRequestResult<List<SalesType>> GetSalesTypes()
        {
            try
            {
                var result = httpClient.Get<List<SalesType>>(
                    SalesTypesAPIEndPoints.GetSalesTypesEndPoint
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
