/*
 * Declares the contract for PaymentJournalLine records, with each result wrapped in
 * HttpRequestResult<T>. It covers reads by line, provider or journal, single and batch create and
 * update, delete, and querying and counting.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.PaymentJournal;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface IPaymentJournalLineService {
        Task<HttpRequestResult<List<PaymentJournalLine>>> GetPaymentJournalLinesAsync();
        Task<HttpRequestResult<PaymentJournalLine>> GetPaymentJournalLineAsync(int id);
        /// <summary>
        /// Line ids are int while provider and journal ids are both Guid, so these two list members
        /// cannot be told apart by argument type; pick by name.
        /// </summary>
        Task<HttpRequestResult<List<PaymentJournalLine>>> GetPaymentJournalLinesForProviderAsync(Guid id);
        Task<HttpRequestResult<List<PaymentJournalLine>>> GetPaymentJournalLinesForJournalAsync(Guid id);
        Task<HttpRequestResult<PaymentJournalLine>> CreatePaymentJournalLineAsync(PaymentJournalLine line);
        /// <summary>
        /// Batch create and update take a List and return one wrapper around the list.
        /// </summary>
        Task<HttpRequestResult<List<PaymentJournalLine>>> CreatePaymentJournalLinesAsync(List<PaymentJournalLine> lines);
        Task<HttpRequestResult<PaymentJournalLine>> UpdatePaymentJournalLineAsync(PaymentJournalLine line);
        Task<HttpRequestResult<List<PaymentJournalLine>>> UpdatePaymentJournalLinesAsync(List<PaymentJournalLine> lines);
        Task<HttpRequestResult<PaymentJournalLine>> DeletePaymentJournalLineAsync(int id);
        Task<HttpRequestResult<List<PaymentJournalLine>>> QueryPaymentJournalLinesAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountPaymentJournalLinesAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<PaymentJournalLine>>> QueryPaymentJournalLinesAsync(ParameterizedQuery query);
        /// <summary>
        /// The only member here that returns without a Task.
        /// </summary>
        HttpRequestResult<PaymentJournalLine> GetPaymentJournalLine(int id);
    }
}
