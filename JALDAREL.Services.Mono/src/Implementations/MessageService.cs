/*
 * Wraps the ticket message REST endpoints through the client from HttpClientService.Instance.
 * Creation checks for null before posting, while the lookups and queries send their arguments
 * unchecked. Two query forms exist: raw SQL with parameters wrapped in a Query, and a
 * ParameterizedQuery posted as is. Every method rethrows client exceptions unchanged, and one
 * lookup also has a blocking synchronous form.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Ticket;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;

namespace JALDAREL.Services.Mono.Implementations
{
    public class MessageService : IMessageService
    {
        private IHttpClientService httpClient { get; set; }
        public MessageService()
        {
            httpClient = HttpClientService.Instance;
        }
        public async Task<HttpRequestResult<JALDAREL.Common.DTOModels.Ticket.Message>> CreateMessageAsync(JALDAREL.Common.DTOModels.Ticket.Message message)
        {
            if(message != null)
            {
                try
                {
                    var result = await httpClient.PostAsync<JALDAREL.Common.DTOModels.Ticket.Message, JALDAREL.Common.DTOModels.Ticket.Message>(MessageAPIEndPoints.CreateMessageEndPoint, message, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<JALDAREL.Common.DTOModels.Ticket.Message>("Message cannot be null.");
        }

        /// <summary>
        /// id is appended without validation; a null id concatenates as empty, so the request goes
        /// to the bare endpoint constant.
        /// </summary>
        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Message>>> GetMessagesForTicketAsync(string id)
        {
            try
            {
                var result = await httpClient.GetAsync<List<JALDAREL.Common.DTOModels.Ticket.Message>>(MessageAPIEndPoints.GetMessagesForTicketEndPoint + id);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Blocks the calling thread on .Result until the async request finishes. A failure then
        /// surfaces wrapped in an AggregateException rather than as the original exception.
        /// </summary>
        public HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Message>> GetMessagesForTicket(string id)
        {
            try
            {
                var result = httpClient.GetAsync<List<JALDAREL.Common.DTOModels.Ticket.Message>>(MessageAPIEndPoints.GetMessagesForTicketEndPoint + id).Result;
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Message>>> QueryMessagesAsync(string sql, params object[] parameters)
        {
            try
            {
                // Calling with no extra arguments gives an empty parameters array. The array is
                // null only if the caller passes null explicitly.
                var query = new JALDAREL.Common.DTOModels . Query
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await httpClient.PostAsync<List<JALDAREL.Common.DTOModels.Ticket.Message>, object>(MessageAPIEndPoints.QueryMessagesEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Used when the caller already has a ParameterizedQuery. It is posted unchanged to a
        /// different endpoint from the raw SQL overload.
        /// </summary>
        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Message>>> QueryMessagesAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await httpClient.PostAsync<List<JALDAREL.Common.DTOModels.Ticket.Message>, ParameterizedQuery>(MessageAPIEndPoints.ParameterizedQueryMessagesEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<int>> CountMessagesAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(MessageAPIEndPoints.ParameterizedQueryMessagesEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
