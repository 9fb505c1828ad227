/*
 * Declares remote calls that post and put validation transactions and read validated transactions,
 * either over a date range or by external id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels.EValidation;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IRemoteeValidationService
    {
        Task<HttpRequestResult<Transaction>> RemotePostTransactionAsync(Transaction transaction);
        Task<HttpRequestResult<Transaction>> RemotePutTransactionAsync(Transaction transaction);
        /// <summary>
        /// Both bounds are nullable and default to null, so callers may omit either end of the
        /// range or both.
        /// </summary>
        Task<HttpRequestResult<List<ValidatedTransaction>>> RemoteGetValidatedTransactionsAsync(DateTime? from = null, DateTime? to = null);
        Task<HttpRequestResult<ValidatedTransaction>> RemoteGetValidatedTransactionByExternalIDAsync(string externalId);
    }
}
