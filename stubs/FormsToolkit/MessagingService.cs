// Stand-in for FormsToolkit's MessagingService: a process-wide publish/subscribe of named messages;
// a subscriber receives the messages sent under its name with an argument of its type.
using System;
using System.Collections.Generic;
using System.Linq;

namespace FormsToolkit
{
    public interface IMessagingService
    {
        void Subscribe(string message, Action<IMessagingService> callback);
        void Subscribe<TArgs>(string message, Action<IMessagingService, TArgs> callback);
        void Unsubscribe(string message);
        void SendMessage(string message);
        void SendMessage<TArgs>(string message, TArgs args);
    }

    public class MessagingService : IMessagingService
    {
        static readonly Lazy<MessagingService> current = new Lazy<MessagingService>(() => new MessagingService());

        public static IMessagingService Current => current.Value;

        readonly Dictionary<string, List<Action<object, bool>>> subscribers = new Dictionary<string, List<Action<object, bool>>>();

        void Add(string message, Action<object, bool> handler)
        {
            lock (subscribers)
            {
                if (!subscribers.TryGetValue(message, out var list))
                    subscribers[message] = list = new List<Action<object, bool>>();
                list.Add(handler);
            }
        }

        void Send(string message, object args, bool hasArgs)
        {
            List<Action<object, bool>> handlers;
            lock (subscribers)
            {
                if (!subscribers.TryGetValue(message, out var list))
                    return;
                handlers = list.ToList();
            }
            foreach (var handler in handlers)
                handler(args, hasArgs);
        }

        public void Subscribe(string message, Action<IMessagingService> callback)
            => Add(message, (args, hasArgs) => { if (!hasArgs) callback(this); });

        public void Subscribe<TArgs>(string message, Action<IMessagingService, TArgs> callback)
            => Add(message, (args, hasArgs) =>
            {
                if (hasArgs && (args is TArgs || args == null && default(TArgs) == null))
                    callback(this, (TArgs)args);
            });

        public void Unsubscribe(string message)
        {
            lock (subscribers)
                subscribers.Remove(message);
        }

        public void SendMessage(string message) => Send(message, null, false);

        public void SendMessage<TArgs>(string message, TArgs args) => Send(message, args, true);
    }
}
