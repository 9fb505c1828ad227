/*
 * Ticket receivers; default zero is Provider, one is Administrator.
 */
namespace JALDAREL.Common.Enums.Ticket
{
    public enum TicketReceiverEnum
    {
        Provider = 0,
        Administrator = 1
    }
}
