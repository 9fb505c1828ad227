// Stand-in for Plugin.LocalNotifications (Xam.Plugins.Notifier): what would be shown as a local
// notification is written to the console (standard error) with its id, title and body.
using System;

namespace Plugin.LocalNotifications.Abstractions
{
    public interface ILocalNotifications
    {
        void Show(string title, string body, int id = 0);
        void Cancel(int id);
    }
}

namespace Plugin.LocalNotifications
{
    using Plugin.LocalNotifications.Abstractions;

    public class LocalNotificationsImplementation : ILocalNotifications
    {
        public void Show(string title, string body, int id = 0)
        {
            Console.Error.WriteLine($"[notification {id}] {title}: {body}");
        }

        public void Cancel(int id)
        {
            Console.Error.WriteLine($"[notification {id}] cancelled");
        }
    }

    public static class CrossLocalNotifications
    {
        static readonly Lazy<ILocalNotifications> implementation = new Lazy<ILocalNotifications>(() => new LocalNotificationsImplementation());

        public static ILocalNotifications Current => implementation.Value;
    }
}
