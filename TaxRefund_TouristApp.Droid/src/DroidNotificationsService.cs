/*
 * Creates notification channels and posts notifications through the system notification manager,
 * using the Xamarin.Forms context. On Android 8 and above a notification goes to the channel whose
 * id is passed to PublishNotification, and CreateNotificationChannel is what sets such a channel
 * up.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.Core.App;
using TaxRefund_TouristApp.Droid;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidNotificationsService : INotificationsService
    {
        /// <summary>
        /// Small icon resource id used for every notification; it stays 0 until assigned.
        /// </summary>
        public static int IconId { get; set; }

        public void CreateNotificationChannel(string notificationChannelId, string notificationChannelName, string notificationChannelDescription)
        {
            // Channels exist from Android 8 (API 26) onward, so on older versions there is nothing
            // to create.
            if (Build.VERSION.SdkInt < BuildVersionCodes.O)
            {
                return;
            }

            var name = notificationChannelName;
            var description = notificationChannelDescription;
            var channel = new NotificationChannel(notificationChannelId, name, NotificationImportance.Default)
            {
                Description = description
            };

            var notificationManager = (NotificationManager)Forms.Context.GetSystemService(Context.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }

        /// <summary>
        /// channelId is passed to the builder as the notification channel. when is epoch milliseconds, and 0
        /// or less keeps the builder's default timestamp.
        /// </summary>
        public int PublishNotification(string title, string content, string channelId = "", long when = 0, bool playDefaultSound = false, bool vibrate = false, bool showLights = false)
        {
            // Public visibility shows the full content on the lock screen, and BigTextStyle lets
            // long content expand.
            var builder = new NotificationCompat.Builder(Forms.Context, channelId)
            .SetContentTitle(title)
            .SetContentText(content)
            .SetSmallIcon(IconId)
            .SetStyle(new NotificationCompat.BigTextStyle())
            .SetVisibility((int)NotificationVisibility.Public);

            if (when > 0)
            {
                builder.SetWhen(when);
            }

            // The chain picks the flags for whichever of the three switches are on, which is the
            // same as OR-ing them; for example, sound and lights without vibrate gives Sound |
            // Lights. With all three off, SetDefaults is never called.
            if (playDefaultSound && vibrate && showLights)
            {
                builder.SetDefaults((int)NotificationDefaults.All);
            }
            else if (playDefaultSound && vibrate)
            {
                builder.SetDefaults((int)(NotificationDefaults.Sound | NotificationDefaults.Vibrate));
            }
            else if (playDefaultSound && showLights)
            {
                builder.SetDefaults((int)(NotificationDefaults.Sound | NotificationDefaults.Lights));
            }
            else if (vibrate && showLights)
            {
                builder.SetDefaults((int)(NotificationDefaults.Vibrate | NotificationDefaults.Lights));
            }
            else if (playDefaultSound)
            {
                builder.SetDefaults((int)NotificationDefaults.Sound);
            }
            else if (vibrate)
            {
                builder.SetDefaults((int)NotificationDefaults.Vibrate);
            }
            else if (showLights)
            {
                builder.SetDefaults((int)NotificationDefaults.Lights);
            }

            var notification = builder.Build();
            var manager = Forms.Context.GetSystemService(Context.NotificationService) as NotificationManager;
            // A random non-negative id, returned so callers can refer to this notification later;
            // if two posts draw the same id, the later one replaces the earlier.
            var notificationId = new Random().Next();
            manager.Notify(notificationId, notification);
            return notificationId;
        }
    }
}
