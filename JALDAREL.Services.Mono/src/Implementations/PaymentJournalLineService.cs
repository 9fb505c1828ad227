/*
 * Wraps the payment journal line REST endpoints, for single lines and for lists, through the
 * client from HttpClientService.Instance. This class has no try/catch, so client exceptions reach
 * the caller directly. Integer ids must be positive, Guid ids must differ from Guid.Empty, and
 * entities and lists must be non-null; a failed check returns a message result without a request.
 * A single line can be read either asynchronously or with the client's synchronous Get. Queries
 * accept either raw SQL with parameters or a ParameterizedQuery.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.PaymentJournal;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;

namespace JALDAREL.Services.Mono.Implementations
{
    public class PaymentJournalLineService : IPaymentJournalLineService
    {
        private IHttpClientService httpClient { get; set; }
        public PaymentJournalLineService()
        {
            httpClient = HttpClientService.Instance;
        }
        public async Task<HttpRequestResult<PaymentJournalLine>> CreatePaymentJournalLineAsync(PaymentJournalLine line)
        {
            if(line != null)
            {
                var result = await httpClient.PostAsync<PaymentJournalLine, PaymentJournalLine>(PaymentJournalLineAPIEndPoints.PostPaymentJournalLineEndPoint, line, true, "application/json");
                return result;
            }
            return new HttpRequestResult<PaymentJournalLine>("Payment line not found.");
        }

        /// <summary>
        /// Only a null list is refused; an empty list is still posted. The whole list goes in one
        /// request to the bulk endpoint, not one call per line.
        /// </summary>
        public async Task<HttpRequestResult<List<PaymentJournalLine>>> CreatePaymentJournalLinesAsync(List<PaymentJournalLine> lines)
        {
            if (lines != null)
            {
                var result = await httpClient.PostAsync<List<PaymentJournalLine>, List<PaymentJournalLine>>(PaymentJournalLineAPIEndPoints.PostPaymentJournalLinesEndPoint, lines, true, "application/json");
                return result;
            }
            return new HttpRequestResult<List<PaymentJournalLine>>("Payment lines not found.");
        }

        public async Task<HttpRequestResult<PaymentJournalLine>> UpdatePaymentJournalLineAsync(PaymentJournalLine line)
        {
            if(line != null)
            {
                var result = await httpClient.PutAsync<PaymentJournalLine, PaymentJournalLine>(PaymentJournalLineAPIEndPoints.PutPaymentJournalLineEndPoint, line, "application/json");
                return result;
            }
            return new HttpRequestResult<PaymentJournalLine>("Payment journal line cannot be null.");
        }
        public async Task<HttpRequestResult<List<PaymentJournalLine>>> UpdatePaymentJournalLinesAsync(List<PaymentJournalLine> lines)
        {
            if (lines != null)
            {
                var result = await httpClient.PutAsync<List<PaymentJournalLine>, List<PaymentJournalLine>>(PaymentJournalLineAPIEndPoints.PutPaymentJournalLinesEndPoint, lines, "application/json");
                return result;
            }
            return new HttpRequestResult<List<PaymentJournalLine>>("Payment journal lines cannot be null.");
        }
        /// <summary>
        /// id &gt; 0 rejects zero as well as negatives. For id 15 the URL is the endpoint constant
        /// plus "15".
        /// </summary>
        public async Task<HttpRequestResult<PaymentJournalLine>> DeletePaymentJournalLineAsync(int id)
        {
            if (id > 0)
            {
                var result = await httpClient.DeleteAsync<PaymentJournalLine>(PaymentJournalLineAPIEndPoints.DeletePaymentJournalLineEndPoint + id.ToString());
                return result;
            }
            return new HttpRequestResult<PaymentJournalLine>("Id cannot less or equal than 0.");
        }
        public async Task<HttpRequestResult<PaymentJournalLine>> GetPaymentJournalLineAsync(int id)
        {
            if (id > 0)
            {
                var result = await httpClient.GetAsync<PaymentJournalLine>(PaymentJournalLineAPIEndPoints.GetPaymentJournalLineEndPoint + id.ToString());
                return result;
            }
            return new HttpRequestResult<PaymentJournalLine>("Id cannot less or equal than 0.");
        }
        /// <summary>
        /// Synchronous counterpart of GetPaymentJournalLineAsync. It calls the client's Get method
        /// directly rather than blocking on a task, and keeps the same id rule and URL.
        /// </summary>
        public HttpRequestResult<PaymentJournalLine> GetPaymentJournalLine(int id)
        {
            if (id > 0)
            {
                var result = httpClient.Get<PaymentJournalLine>(PaymentJournalLineAPIEndPoints.GetPaymentJournalLineEndPoint + id.ToString());
                return result;
            }
            return new HttpRequestResult<PaymentJournalLine>("Id cannot less or equal than 0.");
        }

        /// <summary>
        /// Takes no arguments and performs no check; it returns whatever list the endpoint sends.
        /// </summary>
        public async Task<HttpRequestResult<List<PaymentJournalLine>>> GetPaymentJournalLinesAsync()
        {
            var result = await httpClient.GetAsync<List<PaymentJournalLine>>(PaymentJournalLineAPIEndPoints.GetPaymentJournalLinesEndPoint);
            return result;
        }

        /// <summary>
        /// Guid.Empty is refused. Any other Guid is appended in its default ToString form: 32
        /// lowercase hex digits in hyphenated 8-4-4-4-12 groups, with no braces.
        /// </summary>
        public async Task<HttpRequestResult<List<PaymentJournalLine>>> GetPaymentJournalLinesForProviderAsync(Guid id)
        {
            if(id != Guid.Empty)
            {
                var result = await httpClient.GetAsync<List<PaymentJournalLine>>(PaymentJournalLineAPIEndPoints.GetPaymentJournalLinesForProviderEndPoint + id.ToString());
                return result;
            }
            return new HttpRequestResult<List<PaymentJournalLine>>("Id cannot null.");
        }
        /// <summary>
        /// Same rule and URL shape as the provider lookup, but here the Guid is appended to the
        /// journal endpoint.
        /// </summary>
        public async Task<HttpRequestResult<List<PaymentJournalLine>>> GetPaymentJournalLinesForJournalAsync(Guid id)
        {
            if (id != Guid.Empty)
            {
                var result = await httpClient.GetAsync<List<PaymentJournalLine>>(PaymentJournalLineAPIEndPoints.GetPaymentJournalLinesForJournalEndPoint + id.ToString());
                return result;
            }
            return new HttpRequestResult<List<PaymentJournalLine>>("Id cannot null.");
        }
        /// <summary>
        /// Builds the same Query body as the other services' raw SQL queries. sql and parameters
        /// are not checked, and the Query is posted typed as object.
        /// </summary>
        public async Task<HttpRequestResult<List<PaymentJournalLine>>> QueryPaymentJournalLinesAsync(string sql, params object[] parameters)
        {
            Query query = new Query
            {
                parameters = parameters,
                query = sql
            };
            var result = await httpClient.PostAsync<List<PaymentJournalLine>, object>(PaymentJournalLineAPIEndPoints.QueryPaymentJournalLinesEndPoint, query, true, "application/json");
            return result;
        }
        /// <summary>
        /// Used when the caller already has a ParameterizedQuery; it is posted unchanged with the
        /// JSON content type.
        /// </summary>
        public async Task<HttpRequestResult<List<PaymentJournalLine>>> QueryPaymentJournalLinesAsync(ParameterizedQuery query)
        {
            var result = await httpClient.PostAsync<List<PaymentJournalLine>, ParameterizedQuery>(PaymentJournalLineAPIEndPoints.ParameterizedQueryPaymentJournalLinesEndPoint, query, true, "application/json");
            return result;
        }

        /// <summary>
        /// Sends the ParameterizedQuery unchanged and reads the response body as an int.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountPaymentJournalLinesAsync(ParameterizedQuery query)
        {
            var result = await httpClient.PostAsync<int, ParameterizedQuery>(PaymentJournalLineAPIEndPoints.ParameterizedQueryPaymentJournalLinesEndPoint, query, true, "application/json");
            return result;
        }
    }
}
