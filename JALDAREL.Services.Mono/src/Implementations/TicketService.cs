/*
 * Client for the ticket REST API. Each method pairs one endpoint in TicketAPIEndPoints with a GET
 * or POST through the HTTP client taken from HttpClientService.Instance, and returns that call's
 * HttpRequestResult. Inputs that fail a local check get a result built from an error message, and
 * no request is sent. Each catch only rethrows, so exceptions from the HTTP client reach the
 * caller unchanged. The non-async variants block on the same calls through .Result.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Ticket;
using JALDAREL.Common.Enums.Ticket;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class TicketService : ITicketService
    {
        private IHttpClientService httpClient { get; set; }

        public TicketService()
        {
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Posts the ticket and reads the created ticket from the response; a null ticket yields an
        /// error result without a request.
        /// </summary>
        public async Task<HttpRequestResult<Ticket>> CreateTicketAsync(Ticket ticket) 
        {
            if(ticket != null)
            {
                try
                {
                    HttpRequestResult<Ticket> result = await httpClient.PostAsync<Ticket, Ticket>(TicketAPIEndPoints.CreateTicketEndPoint, ticket);
                    return result;
                }
                catch (Exception)
                {

                    // A bare throw keeps the original stack trace.
                    throw;
                }                
            }
            return new HttpRequestResult<Ticket>("Ticket cannot be null.");           
        }

        public async Task<HttpRequestResult<List<Ticket>>> GetTicketsForSenderAsync(string id)
        {
            try
            {
                // The id is appended to the endpoint path as it is, with no escaping; a null id
                // concatenates as an empty string, so the bare endpoint is requested.
                HttpRequestResult<List<Ticket>> result = await httpClient.GetAsync<List<Ticket>>(TicketAPIEndPoints.GetTicketsForSenderEndPoint + id);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Blocking counterpart of GetTicketsForSenderAsync. .Result holds the calling thread until
        /// the response arrives and wraps any failure in an AggregateException.
        /// </summary>
        public HttpRequestResult<List<Ticket>> GetTicketsForSender(string id)
        {
            try
            {
                HttpRequestResult<List<Ticket>> result = httpClient.GetAsync<List<Ticket>>(TicketAPIEndPoints.GetTicketsForSenderEndPoint + id).Result;
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Packs the SQL text and its parameter values into a Query body and posts it; the server
        /// builds and runs the query from them.
        /// </summary>
        public async Task<HttpRequestResult<List<Ticket>>> QueryTicketsAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query()
                {
                    query = sql,
                    parameters = parameters
                };
                HttpRequestResult<List<Ticket>> result = await httpClient.PostAsync<List<Ticket>, object>(TicketAPIEndPoints.QueryTicketsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        public async Task<HttpRequestResult<List<Ticket>>> QueryTicketsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<List<Ticket>> result = await httpClient.PostAsync<List<Ticket>, ParameterizedQuery>(TicketAPIEndPoints.ParameterizedQueryTicketsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Posts to ParameterizedQueryTicketsEndPoint, the same endpoint that
        /// QueryTicketsAsync(ParameterizedQuery) uses, and reads the response as an int.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountTicketsAsync(ParameterizedQuery query)
        {
            try
            {
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(TicketAPIEndPoints.ParameterizedQueryTicketsEndPoint, query);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Blocking counterpart of QueryTicketsAsync(string, object[]); failures arrive wrapped in
        /// an AggregateException.
        /// </summary>
        public HttpRequestResult<List<Ticket>> QueryTickets(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query()
                {
                    query = sql,
                    parameters = parameters
                };
                HttpRequestResult<List<Ticket>> result = httpClient.PostAsync<List<Ticket>, object>(TicketAPIEndPoints.QueryTicketsEndPoint, query).Result;
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends the change as a GET with the id and the enum member's name in the path; for
        /// example, id "7" gives ChangeTicketStatusEndPoint + "7/" + newStatus.ToString(). A null
        /// or empty id returns an error result and sends no request.
        /// </summary>
        public async Task<HttpRequestResult<Ticket>> ChangeTicketStatusAsync(string id, TicketStatusEnum newStatus)
        {
            if(!string.IsNullOrEmpty(id))
            {
                try
                {
                    HttpRequestResult<Ticket> result = await httpClient.GetAsync<Ticket>(TicketAPIEndPoints.ChangeTicketStatusEndPoint + id + "/" + newStatus.ToString());
                    return result;
                }
                catch (Exception)
                {

                    throw;
                }
            }
            return new HttpRequestResult<Ticket>("Id cannot be null or empty.");
        }
    }
}
