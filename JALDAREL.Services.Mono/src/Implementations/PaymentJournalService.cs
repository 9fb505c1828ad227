/*
 * Wraps the payment journal REST calls. Each method checks its argument, picks a URL from
 * PaymentJournalAPIEndPoints and forwards the request through the client from
 * HttpClientService.Instance. It then returns that client's HttpRequestResult unchanged. When a
 * journal is null or an id is Guid.Empty, no request is made and a result built from an error
 * message is returned instead. Ids are appended to endpoint strings, while journals and queries
 * travel as request bodies. The class keeps no state but the client, so its methods can be called
 * in any order.
 */
using JALDAREL.Common.Models;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.PaymentJournal;

namespace JALDAREL.Services.Mono.Implementations
{
    public class PaymentJournalService : IPaymentJournalService
    {
        /// <summary>
        /// Set once in the constructor and read by every method. Nothing reassigns it afterwards.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        
        public PaymentJournalService()
        {
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Posts the journal and reads the reply as a PaymentJournal. A null journal short-circuits
        /// to an error result, so callers have to inspect the result rather than catch an exception
        /// for that case.
        /// </summary>
        public async Task<HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>> CreatePaymentJournalAsync(JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal journal)
        {
            if (journal != null)
            {
                var result = await httpClient.PostAsync<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal, JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>(PaymentJournalAPIEndPoints.PostPaymentJournalEndPoint, journal);
                return result;
            }
            return new HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>("Payment journal not found.");
        }

        /// <summary>
        /// Works like create but uses PUT. No id is appended to the URL, so whatever identifies the
        /// record travels in the body.
        /// </summary>
        public async Task<HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>> UpdatePaymentJournalAsync(JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal journal)
        {
            if (journal != null)
            {
                var result = await httpClient.PutAsync<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal, JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>(PaymentJournalAPIEndPoints.PutPaymentJournalEndPoint, journal);
                return result;
            }
            return new HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>("Payment journal cannot be null.");
        }

        public async Task<HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>> DeletePaymentJournalAsync(Guid id)
        {
            // Guid.Empty is the only value refused here. Any other Guid is sent even if no journal
            // has it, and the server's reply decides the outcome.
            if (id != Guid.Empty)
            {
                // The id's default string form, for example 3f2504e0-4f89-11d3-9a0c-0305e82c3301,
                // is concatenated straight onto the endpoint text with no separator added.
                var result = await httpClient.DeleteAsync<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>(PaymentJournalAPIEndPoints.DeletePaymentJournalEndPoint + id);
                return result;
            }
            return new HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>("Id cannot be null.");
        }

        public async Task<HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>> GetPaymentJournalAsync(Guid id)
        {
            if (id != Guid.Empty)
            {
                var result = await httpClient.GetAsync<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>(PaymentJournalAPIEndPoints.GetPaymentJournalEndPoint + id);
                return result;
            }
            return new HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>("Id cannot null.");
        }

        /// <summary>
        /// Blocking twin of GetPaymentJournalAsync. It uses the same check and endpoint, but the
        /// calling thread waits on httpClient.Get.
        /// </summary>
        public HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal> GetPaymentJournal(Guid id)
        {
            if (id != Guid.Empty)
            {
                var result = httpClient.Get<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>(PaymentJournalAPIEndPoints.GetPaymentJournalEndPoint + id);
                return result;
            }
            return new HttpRequestResult<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>("Id cannot null.");
        }

        /// <summary>
        /// Applies no filter or paging, so the whole list the endpoint returns comes back.
        /// </summary>
        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>>> GetPaymentJournalsAsync()
        {
            var result = await httpClient.GetAsync<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>>(PaymentJournalAPIEndPoints.GetPaymentJournalsEndPoint);
            return result;
        }

        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>>> GetPaymentJournalsForProviderAsync(Guid id)
        {
            if(id != Guid.Empty)
            {
                var result = await httpClient.GetAsync<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>>(PaymentJournalAPIEndPoints.GetPaymentJournalsForProviderEndPoint + id);
                return result;
            }
            return new HttpRequestResult<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>>("Id cannot null.");
        }

        /// <summary>
        /// Packs the raw SQL text and its positional parameters into one Query body. Called with no
        /// extra arguments, params supplies an empty array, not null.
        /// </summary>
        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>>> QueryPaymentJournalsAsync(string sql, params object[] parameters)
        {
            var query = new Common.DTOModels.Query()
            {
                parameters = parameters,
                query = sql
            };
            
            // The body type is given as object, and the reply is read as a list of journals.
            var result = await httpClient.PostAsync<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>, object>(PaymentJournalAPIEndPoints.QueryPaymentJournalsEndPoint, query);
            return result;
        }

        /// <summary>
        /// The query object is posted as it is. Unlike the id methods, nothing is checked first, so
        /// a null query still reaches the client.
        /// </summary>
        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>>> QueryPaymentJournalsAsync(ParameterizedQuery query)
        {
            var result = await httpClient.PostAsync<List<JALDAREL.Common.DTOModels.PaymentJournal.PaymentJournal>, ParameterizedQuery>(PaymentJournalAPIEndPoints.ParameterizedQueryPaymentJournalsEndPoint, query);
            return result;
        }

        /// <summary>
        /// Posts the parameterized query and reads the response body as a single int.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountPaymentJournalsAsync(ParameterizedQuery query)
        {
            var result = await httpClient.PostAsync<int, ParameterizedQuery>(PaymentJournalAPIEndPoints.ParameterizedQueryPaymentJournalsEndPoint, query);
            return result;
        }
    }
}
