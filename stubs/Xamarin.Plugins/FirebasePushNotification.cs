// Stand-in for Plugin.FirebasePushNotification: topic subscriptions are kept for the session; a data
// message the host hands on (its push command, as the push service would) raises OnNotificationReceived.
using System;
using System.Collections.Generic;

namespace Plugin.FirebasePushNotification
{
    public class FirebasePushNotificationDataEventArgs : EventArgs
    {
        public FirebasePushNotificationDataEventArgs(IDictionary<string, object> data)
        {
            Data = data;
        }

        public IDictionary<string, object> Data { get; }
    }

    public delegate void FirebasePushNotificationDataEventHandler(object source, FirebasePushNotificationDataEventArgs e);

    public interface IFirebasePushNotification
    {
        string[] SubscribedTopics { get; }
        void Subscribe(string topic);
        event FirebasePushNotificationDataEventHandler OnNotificationReceived;
    }

    public class FirebasePushNotificationManager : IFirebasePushNotification
    {
        readonly List<string> topics = new List<string>();

        public string[] SubscribedTopics
        {
            get { lock (topics) return topics.ToArray(); }
        }

        public void Subscribe(string topic)
        {
            lock (topics)
                if (!topics.Contains(topic))
                    topics.Add(topic);
        }

        public event FirebasePushNotificationDataEventHandler OnNotificationReceived;

        /// <summary>A data message of these keys and values reaches the app.</summary>
        public void Receive(IDictionary<string, object> data)
        {
            OnNotificationReceived?.Invoke(this, new FirebasePushNotificationDataEventArgs(data));
        }
    }

    public static class CrossFirebasePushNotification
    {
        static readonly Lazy<IFirebasePushNotification> implementation = new Lazy<IFirebasePushNotification>(() => new FirebasePushNotificationManager());

        public static IFirebasePushNotification Current => implementation.Value;
    }
}
