/*
 * Ticket sender: tourist (0) or retailer (1).
 */
namespace JALDAREL.Common.V2.Enums.Ticket
{
    public enum TicketSenderEnum
    {
        Tourist,
        Retailer
    }
}
