namespace JALDAREL.Common.Enums.Notifications
{
    /// <summary>
    /// All (0) is the default, so a notification with no audience set is visible to everyone.
    /// </summary>
    public enum NotificationAuditoryEnum
    {
        /// <summary>
        /// Notification visible to all
        /// </summary>
        All = 0,
        /// <summary>
        /// Notification visible to users of a specific type only
        /// </summary>
        Specific = 1,
    }
}
