/*
 * Forwards notification channel creation and publishing to the INotificationsService
 * implementation registered with Xamarin.Forms DependencyService. CurrentLazy builds a new Lazy on
 * every read, so Current resolves the service again on each call.
 */
using System;

namespace TaxRefund_TouristApp.Services
{
    public class NotificationsService : INotificationsService
    {

        public static Lazy<INotificationsService> CurrentLazy => new Lazy<INotificationsService>(
            () => Xamarin.Forms.DependencyService.Get<INotificationsService>());

        public static INotificationsService Current => CurrentLazy.Value;

        public void CreateNotificationChannel(string notificationChannelId, string notificationChannelName, string notificationChannelDescription)
        {
            Current.CreateNotificationChannel(notificationChannelId, notificationChannelName, notificationChannelDescription);
        }

        public int PublishNotification(string title, string content, string channelId = "", long when = 0, bool playDefaultSound = false, bool vibrate = false, bool showLights = false)
        {
            return Current.PublishNotification(title, content, channelId, when, playDefaultSound, vibrate, showLights);
        }
    }
}
