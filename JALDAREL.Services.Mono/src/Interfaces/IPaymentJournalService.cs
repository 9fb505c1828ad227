/*
 * Declares the contract for PaymentJournal records: list, read by Guid, list per provider, create,
 * update, delete, query and count, each result wrapped in HttpRequestResult<T>.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.PaymentJournal;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface IPaymentJournalService {
        Task<HttpRequestResult<List<PaymentJournal>>> GetPaymentJournalsAsync();
        Task<HttpRequestResult<PaymentJournal>> GetPaymentJournalAsync(Guid id);
        /// <summary>
        /// The provider id is a Guid here, unlike the string provider ids taken by the customer,
        /// device and invoice services.
        /// </summary>
        Task<HttpRequestResult<List<PaymentJournal>>> GetPaymentJournalsForProviderAsync(Guid id);
        Task<HttpRequestResult<PaymentJournal>> CreatePaymentJournalAsync(PaymentJournal journal);
        Task<HttpRequestResult<PaymentJournal>> UpdatePaymentJournalAsync(PaymentJournal journal);
        Task<HttpRequestResult<PaymentJournal>> DeletePaymentJournalAsync(Guid id);
        Task<HttpRequestResult<List<PaymentJournal>>> QueryPaymentJournalsAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountPaymentJournalsAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<PaymentJournal>>> QueryPaymentJournalsAsync(ParameterizedQuery query);
        /// <summary>
        /// Synchronous counterpart of GetPaymentJournalAsync, taking the same Guid id.
        /// </summary>
        HttpRequestResult<PaymentJournal> GetPaymentJournal(Guid id);
    }
}
