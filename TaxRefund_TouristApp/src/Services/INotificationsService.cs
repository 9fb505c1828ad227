/*
 * Declares creating a notification channel from an id, name and description, and publishing a
 * notification that returns an int. The channel id defaults to empty, the time to zero, and sound,
 * vibration and lights to off.
 */
namespace TaxRefund_TouristApp.Services
{
    public interface INotificationsService
    {
        void CreateNotificationChannel(string notificationChannelId, string notificationChannelName, string notificationChannelDescription);
        int PublishNotification(string title, string content, string channelId = "", long when = 0, bool playDefaultSound = false, bool vibrate = false, bool showLights = false);
    }
}
