/*
 * Ticket topic: a form (0) or other (1).
 */
namespace JALDAREL.Common.V2.Enums.Ticket
{
    public enum TicketSubjectEnum
    {
        Form,
        Other
    }
}
