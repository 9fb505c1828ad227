/*
 * Notification types; Both is its own value 2, not a flag combination.
 */
namespace JALDAREL.Common.Enums.Notifications
{
    public enum NotificationTypeEnum
    {
        Retailer = 0, 
        Tourist = 1,
        Both = 2
    }
}
