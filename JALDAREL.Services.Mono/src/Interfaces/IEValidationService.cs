using JALDAREL.Common.DTOModels.EValidation;
using System;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    /// <summary>
    /// Each call returns an APIResultErrors-based object, so callers must check its errors instead
    /// of expecting an exception.
    /// </summary>
    public interface IEValidationService {
        /// <summary>
        /// Posts a transaction to E-Valdiation API
        /// </summary>
        /// <param name="transaction">Transaction</param>
        /// <returns>Returns a status object with possible errors included.</returns>
        Task<APIResultErrors> PostTransactionAsync(Transaction transaction);

        /// <summary>
        /// Updates the validation on a transaction using E-Validation API
        /// </summary>
        /// <param name="updateTransaction">Update transaction</param>
        /// <returns>Returns a status object with possible errors included.</returns>
        Task<APIResultErrors> UpdateTransactionAsync(Transaction updateTransaction);

        /// <summary>
        /// Fetches all validated transactions for the provider 
        /// using the E-Validation API. This method has an optional dateTime interval param.
        /// </summary>
        /// <param name="from">From time DateTime</param>
        /// <param name="to">To time DateTime</param>
        /// <returns>Returns transaction with possible errors included.</returns>
        Task<APIValidatedTransactionsResult> GetValidatedTransactionsAsync(DateTime? from = null, DateTime? to = null);

        /// <summary>
        /// Fetches a validated transaction 
        /// using the E-Validation API.
        /// </summary>
        /// <param name="externalId">External ID for query</param>
        /// <returns>Returns transaction with possible errors included.</returns>
        Task<APIValidatedTransactionResult> GetValidatedTransactionByExternalIDAsync(string externalId);

        /// <summary>
        /// Fetches all exitpoints
        /// using the E-Validation API
        /// </summary>
        Task<APIExitPointsResult> GetExitPointsAsync();

        /// <summary>
        /// Fetches all exitpoints for a country
        /// using the E-Validation API
        /// </summary>
        Task<APIExitPointsResult> GetExitPointsByCountryAsync(string countryCode);
    }
}
