/*
 * Calls the invoice schedule REST endpoints through the client taken from
 * HttpClientService.Instance. Reads and deletes put ids into the URL path, writes send the
 * schedule as a JSON body, and queries post a Query object holding SQL text and parameters. String
 * ids are checked only for null or empty, and the entity only for null; a failed check returns a
 * message result and sends nothing. Client exceptions pass through the rethrowing catch blocks
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.Invoice;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;

namespace JALDAREL.Services.Mono.Implementations
{
    public class InvoiceService : IInvoiceService
    {
        private IHttpClientService httpClient {get; set; }
        public InvoiceService()
        {
            httpClient = HttpClientService.Instance;
        }
        /// <summary>
        /// HOId defaults to an empty string and is appended after a slash either way. With
        /// providerId "p1" and no HOId the URL is the endpoint constant plus "p1/"; with HOId "h2"
        /// it becomes "p1/h2". Neither value is URL-encoded here.
        /// </summary>
        public async Task<HttpRequestResult<List<InvoiceSchedule>>> GetInvoiceSchedulesForProviderAsync(string providerId, string HOId = "")
        {
            if(!string.IsNullOrEmpty(providerId))
            {
                try
                {
                    var result = await httpClient.GetAsync<List<InvoiceSchedule>>(InvoiceAPIEndpoints.GetInvoiceSchedulesForProviderEndPoint + providerId + "/" + HOId) ;
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<InvoiceSchedule>>("Provider id cannot be null or empty.");
        }
        public async Task<HttpRequestResult<InvoiceSchedule>> CreateInvoiceScheduleAsync(InvoiceSchedule invoiceSchedule)
        {
            if (invoiceSchedule != null)
            {
                try
                {
                    var result = await httpClient.PostAsync<InvoiceSchedule, InvoiceSchedule>(InvoiceAPIEndpoints.CreateInvoiceScheduleEndPoint, invoiceSchedule, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<InvoiceSchedule>("Invoice schedule cannot be null.");
        }
        public async Task<HttpRequestResult<InvoiceSchedule>> UpdateInvoiceScheduleAsync(InvoiceSchedule invoiceSchedule)
        {
            if (invoiceSchedule != null)
            {
                try
                {
                    // Updates use PUT with the same JSON content type; unlike the POST calls in
                    // this class, no boolean argument is passed.
                    var result = await httpClient.PutAsync<InvoiceSchedule, InvoiceSchedule>(InvoiceAPIEndpoints.UpdateInvoiceScheduleEndPoint, invoiceSchedule, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<InvoiceSchedule>("Invoice schedule cannot be null.");
        }
        /// <summary>
        /// Builds its URL the same way as the provider lookup, so a missing HOId leaves a trailing
        /// slash after the schedule id.
        /// </summary>
        public async Task<HttpRequestResult<InvoiceSchedule>> DeleteInvoiceScheduleAsync(string invoiceScheduleId, string HOId = "")
        {
            if (!string.IsNullOrEmpty(invoiceScheduleId))
            {
                try
                {
                    var result = await httpClient.DeleteAsync<InvoiceSchedule>(InvoiceAPIEndpoints.DeleteInvoiceScheduleEndPoint + invoiceScheduleId + "/" + HOId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<InvoiceSchedule>("Invoice schedule id cannot be null or empty.");
        }
        /// <summary>
        /// sql is sent without a check. The object type argument lets the Query instance be posted
        /// as the body while the response is read as a list of schedules.
        /// </summary>
        public async Task<HttpRequestResult<List<InvoiceSchedule>>> QueryInvoiceSchedulesAsync(string sql, params object[] parameters)
        {
            try
            {
                var query = new Query
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await httpClient.PostAsync<List<InvoiceSchedule>, object>(InvoiceAPIEndpoints.QueryInvoiceScheduleEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
