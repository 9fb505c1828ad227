/*
 * Extends the shared ticket service and adds a helper that returns a ticket status's enum member
 * name.
 */
using System.Net.Http;
using JALDAREL.Common.Models;
using JALDAREL.Common.Enums.Ticket;

namespace TaxRefund_TouristApp.Services
{
    public class TicketService : JALDAREL.Services.Mono.Implementations.TicketService, ITicketService 
    {

        public static string GetTicketStatusNameByStatys(TicketStatusEnum status)
        {
            return status.ToString();
        }
    }
}
