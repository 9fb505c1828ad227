namespace JALDAREL.Common.Enums.Ticket
{
    /// <summary>
    /// Reason a tourist gives for a ticket about a form. NotReceivingRefund is 0 and is the
    /// default. Other comes with free text, unlike the fixed choices.
    /// </summary>
    public enum TicketFormIssueEnum
    {
        /// <summary>
        /// Tourist not receiving refund.
        /// </summary>
        NotReceivingRefund = 0,
        /// <summary>
        /// The single-item-sale is not acknowledged by tourist.
        /// </summary>
        WrongSIS = 1,
        /// <summary>
        /// Wrong refund amount.
        /// </summary>
        WrongRefundAmount = 2,
        /// <summary>
        /// Tourist has wrong personal data.
        /// </summary>
        WrongPersonalData = 3,
        /// <summary>
        /// Not in the list of provided options.
        /// </summary>
        FormNotInTheList = 4,
        /// <summary>
        /// For custom text messages.
        /// </summary>
        Other = 5
    }
}
