/*
 * Gives typed e-validation operations for exit points and transactions. It builds each endpoint
 * path, checks simple input, and passes the call to an EvalidationAPIService created with the API
 * key. Input that fails a check gets a failed result straight away and no request is sent.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.EValidation;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Threading.Tasks;
using Polly;
using System.Linq;

namespace JALDAREL.Services.Mono.Implementations
{
    public class EvalidationService : IEValidationService
    {
        private IEvalidationAPIService _eValidationService { get; set; }

        public EvalidationService(string apiKey)
        {
            _eValidationService = new EvalidationAPIService(apiKey);
        }

        public async Task<APIExitPointsResult> GetExitPointsAsync()
        {
            var result = await _eValidationService.GetAsync<APIExitPointsResult>(EValidationEndPoints.ExitPointsEndPoint);
            return result;
        }

        public async Task<APIExitPointsResult> GetExitPointsByCountryAsync(string countryCode)
        {
            var result = await _eValidationService.GetAsync<APIExitPointsResult>(EValidationEndPoints.ExitPointsEndPoint + "/" + countryCode);
            return result;
        }

        public async Task<APIValidatedTransactionResult> GetValidatedTransactionByExternalIDAsync(string externalId)
        {
            var result = await _eValidationService.GetAsync<APIValidatedTransactionResult>(EValidationEndPoints.TransactionsEndPoint + "/" + externalId);
            return result;
        }

        public async Task<APIValidatedTransactionsResult> GetValidatedTransactionsAsync(DateTime? from = null, DateTime? to = null)
        {
            // With nullable DateTime the comparison is false when either date is null, so this
            // check only runs when both are given.
            if (to < from)
            {
                return new APIValidatedTransactionsResult { Success = false, Message = "To date cannot be lower than from date." };
            }
            // Builds the query by hand: from only gives "/?fromDate=<from>", to only gives
            // "/?toDate=<to>", and both give "/?fromDate=<from>&toDate=<to>", each as yyyy-MM-dd.
            // Because the path then holds "?", the API key is appended with "&".
            var result = await _eValidationService.GetAsync<APIValidatedTransactionsResult>(EValidationEndPoints.TransactionsEndPoint + (from == null ? string.Empty : "/?fromDate=" + ((DateTime)from).ToString("yyyy-MM-dd")) + (to == null ? string.Empty : (from == null ? "/?toDate=" : "&toDate=") + ((DateTime)to).ToString("yyyy-MM-dd")));

            return result;
        }

        public async Task<APIResultErrors> PostTransactionAsync(Transaction transaction)
        {
            // A null transaction gets a failed result with a message and sends nothing; PostAsync
            // would otherwise serialize it as JSON null.
            if(transaction == null)
            {
                return new APIResultErrors { Success = false, Message = "Transaction cannot be null." };
            }
            var result = await _eValidationService.PostAsync<Transaction, APIResultErrors>(EValidationEndPoints.TransactionsEndPoint, transaction);
            
            return result;
        }

        public async Task<APIResultErrors> UpdateTransactionAsync(Transaction updateTransaction)
        {
            if (updateTransaction == null)
            {
                return new APIResultErrors { Success = false, Message = "Transaction cannot be null." };
            }
            // Uses the same transactions endpoint as the POST above; only the HTTP method differs.
            var result = await _eValidationService.PutAsync<Transaction, APIResultErrors>(EValidationEndPoints.TransactionsEndPoint, updateTransaction);
            return result;
        }
    }
}
