/*
 * Declares ticket operations: lookups by sender, creation, status changes through
 * TicketStatusEnum, counting and querying, in both sync and async forms. Every result is wrapped
 * in HttpRequestResult.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Ticket;
using JALDAREL.Common.Enums.Ticket;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ITicketService
    {
        Task<HttpRequestResult<List<Ticket>>> GetTicketsForSenderAsync(string id);
        /// <summary>
        /// A blocking counterpart of GetTicketsForSenderAsync.
        /// </summary>
        HttpRequestResult<List<Ticket>> GetTicketsForSender(string id);
        Task<HttpRequestResult<Ticket>> CreateTicketAsync(Ticket ticket);
        /// <summary>
        /// Takes a string ticket id and the target status, and returns the updated Ticket.
        /// </summary>
        Task<HttpRequestResult<Ticket>> ChangeTicketStatusAsync(string id, TicketStatusEnum newStatus);


        /// <summary>
        /// The only synchronous query here; it takes a sql string with positional values.
        /// </summary>
        HttpRequestResult<List<Ticket>> QueryTickets(string sql, params object[] parameters);
        Task<HttpRequestResult<List<Ticket>>> QueryTicketsAsync(string sql, params object[] parameters);
        
        /// <summary>
        /// Takes the same ParameterizedQuery type as the QueryTicketsAsync overload below, so one
        /// query object can be passed to both.
        /// </summary>
        Task<HttpRequestResult<int>> CountTicketsAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Ticket>>> QueryTicketsAsync(ParameterizedQuery query);
    }
}
