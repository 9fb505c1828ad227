// Stand-in for Mono.Android: android.app.NotificationManager, NotificationChannel and
// Notification. The host has no status bar: a posted notification is shown on the console.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public partial class Notification : global::Java.Lang.Object
    {
        public Notification()
            : base(JNIEnv.AllocObject("android/app/Notification"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public string Title { get; set; }
        public string Text { get; set; }
        public long When { get; set; }
    }

    [Register("android/app/NotificationChannel", DoNotGenerateAcw = true)]
    public sealed partial class NotificationChannel : global::Java.Lang.Object
    {
        /// <summary>
        /// The name and importance are dropped in this stub, while Android's channel keeps both and
        /// gives them back through its getters.
        /// </summary>
        public NotificationChannel(string id, string name, NotificationImportance importance)
            : base(JNIEnv.AllocObject("android/app/NotificationChannel"), JniHandleOwnership.TransferLocalRef)
        {
            Id = id;
        }

        public string Id { get; }
        public string Description { get; set; }
    }

    [Register("android/app/NotificationManager", DoNotGenerateAcw = true)]
    public partial class NotificationManager : global::Java.Lang.Object
    {
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();
        readonly Dictionary<int, Notification> active = new Dictionary<int, Notification>();

        internal NotificationManager()
            : base(JNIEnv.AllocObject("android/app/NotificationManager"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            lock (channels) channels[channel.Id] = channel;
        }

        public void Notify(int id, Notification notification)
        {
            lock (active) active[id] = notification;
            Console.WriteLine("[notification] " + notification.Title + ": " + notification.Text);
        }
    }

    public enum NotificationImportance
    {
        Default = 3,
    }

    public enum NotificationVisibility
    {
        Public = 1,
    }

    [Flags]
    public enum NotificationDefaults
    {
        All = -1,
        Sound = 1,
        Vibrate = 2,
        Lights = 4,
    }
}
