namespace JALDAREL.Common.V2.Enums.Notifications
{
    /// <summary>
    /// All is 0, so it is the default.
    /// </summary>
    public enum NotificationAuditoryEnum
    {
        /// <summary>
        /// All or any
        /// </summary>
        All,
        /// <summary>
        /// Specific ID
        /// </summary>
        Specific
    }
}
