/*
 * Ticket states, from Open (0, the default) through Closed (3).
 */
namespace JALDAREL.Common.V2.Enums.Ticket
{
    public enum TicketStatusEnum
    {
        Open,
        Processing,
        Suspended,
        Closed
    }
}
