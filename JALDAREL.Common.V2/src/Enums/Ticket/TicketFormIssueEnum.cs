/*
 * Problem reported in a form ticket; Other is the catch-all at 5.
 */
namespace JALDAREL.Common.V2.Enums.Ticket
{
    public enum TicketFormIssueEnum
    {
        NotReceivingRefund,
        WrongSIS,
        WrongRefundAmount,
        WrongPersonalData,
        FormNotInTheList,
        Other
    }
}
