/*
 * Ticket recipient: provider (0) or administrator (1).
 */
namespace JALDAREL.Common.V2.Enums.Ticket
{
    public enum TicketReceiverEnum
    {
        Provider,
        Administrator
    }
}
