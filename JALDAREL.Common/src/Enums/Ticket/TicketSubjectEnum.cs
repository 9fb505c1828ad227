namespace JALDAREL.Common.Enums.Ticket
{
    /// <summary>
    /// Options for the topiic of a ticket.
    /// Note: By JALDAREL T&amp;Cs the Customer Championship platform may not be used as a customer hotline!
    /// </summary>
    public enum TicketSubjectEnum
    {
        /// <summary>
        /// Issues concerning forms.
        /// </summary>
        Form = 0,
        /// <summary>
        /// Other issues.
        /// </summary>
        Other = 1
    }
}
