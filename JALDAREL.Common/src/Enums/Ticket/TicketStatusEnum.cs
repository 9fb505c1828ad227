namespace JALDAREL.Common.Enums.Ticket
{
    /// <summary>
    /// Ticket status
    /// </summary>
    public enum TicketStatusEnum
    {
        /// <summary>
        /// Ticket is created and still unresolved
        /// </summary>
        Open = 0,
        /// <summary>
        /// Ticket issue is being resolved
        /// </summary>
        Processing = 1,
        /// <summary>
        /// Ticket awaits input from one of the parties, has no length limit
        /// </summary>
        Suspended = 2,
        /// <summary>
        /// Ticket has been resolved
        /// </summary>
        Closed = 3
    }
}
