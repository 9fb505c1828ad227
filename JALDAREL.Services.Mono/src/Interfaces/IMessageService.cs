/*
 * Declares how Message records are listed per ticket, created, queried and counted, with results
 * wrapped in HttpRequestResult<T>.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Ticket;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface IMessageService {
        Task<HttpRequestResult<List<Message>>> GetMessagesForTicketAsync(string id);
        /// <summary>
        /// Synchronous twin of GetMessagesForTicketAsync, taking the same string id.
        /// </summary>
        HttpRequestResult<List<Message>> GetMessagesForTicket(string id);
        Task<HttpRequestResult<Message>> CreateMessageAsync(Message message);
        /// <summary>
        /// The ParameterizedQuery overload below takes the same type as CountMessagesAsync.
        /// </summary>
        Task<HttpRequestResult<List<Message>>> QueryMessagesAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<int>> CountMessagesAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Message>>> QueryMessagesAsync(ParameterizedQuery query);
    }
}
