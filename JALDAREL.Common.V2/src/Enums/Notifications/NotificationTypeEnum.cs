/*
 * Notification audience: retailer, tourist, or both; Retailer is 0.
 */
namespace JALDAREL.Common.V2.Enums.Notifications
{
    public enum NotificationTypeEnum
    {
        Retailer,
        Tourist,
        Both
    }
}
