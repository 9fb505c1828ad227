/*
 * Declares create, update, delete, per-provider listing and raw query access for InvoiceSchedule
 * records, with results wrapped in HttpRequestResult<T>.
 */
using JALDAREL.Common.DTOModels.Invoice;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface IInvoiceService {
        Task<HttpRequestResult<InvoiceSchedule>> CreateInvoiceScheduleAsync(InvoiceSchedule invoiceSchedule);
        Task<HttpRequestResult<InvoiceSchedule>> UpdateInvoiceScheduleAsync(InvoiceSchedule invoiceSchedule);
        /// <summary>
        /// Schedule, provider and HO ids are all strings; HOId is optional and defaults to an empty
        /// string when omitted.
        /// </summary>
        Task<HttpRequestResult<InvoiceSchedule>> DeleteInvoiceScheduleAsync(string invoiceScheduleId, string HOId = "");
        Task<HttpRequestResult<List<InvoiceSchedule>>> GetInvoiceSchedulesForProviderAsync(string providerId, string HOId = "");
        Task<HttpRequestResult<List<InvoiceSchedule>>> QueryInvoiceSchedulesAsync(string query, params object[] parameters);
    }
}
