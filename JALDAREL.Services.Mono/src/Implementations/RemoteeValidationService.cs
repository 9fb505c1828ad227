/*
 * Sends voucher transactions to the remote API and reads validated transactions from it, through
 * the client from HttpClientService.Instance. URLs come from VoucherAPIEndpoints. A null
 * transaction or an empty external id gets an error result built from a message, with no request
 * sent. Client exceptions are rethrown unchanged.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.EValidation;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class RemoteeValidationService : IRemoteeValidationService
    {
        private IHttpClientService httpClient { get; set; }
		public RemoteeValidationService()
		{
			httpClient = HttpClientService.Instance;
		}
		/// <summary>
		/// Creates the transaction with a JSON POST and returns the transaction the server sends
		/// back.
		/// </summary>
		public async Task<HttpRequestResult<Transaction>> RemotePostTransactionAsync(Transaction transaction)
		{
			if (transaction == null)
			{
				return new HttpRequestResult<Transaction>("Transaction cannot be null.");
			}
			else
			{
				try
				{
					var result = await httpClient.PostAsync<Transaction, Transaction>(
						VoucherAPIEndpoints.PostTransactionEndPoint,
						transaction, true, "application/json");

					return result;
				}
				catch (Exception)
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Same null check as the POST method, but sends a PUT without the boolean flag.
		/// </summary>
		public async Task<HttpRequestResult<Transaction>> RemotePutTransactionAsync(Transaction transaction)
		{
			if (transaction == null)
			{
				return new HttpRequestResult<Transaction>("Transaction cannot be null.");
			}
			else
			{
				try
				{
					var result = await httpClient.PutAsync<Transaction, Transaction>(
						VoucherAPIEndpoints.PutTransactionEndPoint,
						transaction, "application/json");

					return result;
				}
				catch (Exception)
				{
					throw;
				}
			}
		}

		public async Task<HttpRequestResult<List<ValidatedTransaction>>> RemoteGetValidatedTransactionsAsync(DateTime? from = null, DateTime? to = null)
		{
			try
			{
				// Builds an optional query string. Only from gives "/?from=X", only to gives
				// "/?to=Y", and both give "/?from=X&to=Y". Dates use DateTime.ToString(), so their
				// text follows the current culture.
				var result = await httpClient.GetAsync<List<ValidatedTransaction>>(
                    VoucherAPIEndpoints.GetTransactionsEndPoint + (from.HasValue ? "/?from=" + from.Value.ToString() : "") + (to.HasValue ? (from.HasValue ? "&to=" : "/?to=") + to.Value.ToString() : "")
					);

				return result;
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Rejects both null and empty ids, and inserts a "/" between endpoint and id, unlike the
		/// id-based calls in the other services.
		/// </summary>
		public async Task<HttpRequestResult<ValidatedTransaction>> RemoteGetValidatedTransactionByExternalIDAsync(string externalId)
		{
			if (string.IsNullOrEmpty(externalId))
			{
				return new HttpRequestResult<ValidatedTransaction>("External id cannot be null.");
			}
			else
			{
				try
				{
					// Calls the blocking Get rather than GetAsync, so the request finishes before
					// the returned task does.
					var result = httpClient.Get<ValidatedTransaction>(
						VoucherAPIEndpoints.GetTransactionEndPoint + "/" + externalId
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
}
