namespace JALDAREL.Common.Enums.Ticket
{
    /// <summary>
    ///  Defines the nature of the person creating a ticket
    /// </summary>
    public enum TicketSenderEnum
    {
        /// <summary>
        /// Who created a ticket. Tourist is 0 and is the default.
        /// </summary>
        Tourist = 0,
        Retailer = 1
    }
}
