// Stand-in for Mono.Android: android.os.Handler (sends messages and runnables to a looper's
// queue and handles them on the looper's thread), Message and Messenger.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public partial class Handler : global::Java.Lang.Object
    {
        /// <summary>
        /// Android throws a RuntimeException here, but this stub throws .NET's
        /// InvalidOperationException.
        /// </summary>
        public Handler()
            : this(Looper.MyLooper() ?? throw new InvalidOperationException("Can't create handler inside thread that has not called Looper.prepare()"))
        {
        }

        public Handler(Looper looper)
            : base(JNIEnv.AllocObject("android/os/Handler"), JniHandleOwnership.TransferLocalRef)
        {
            Looper = looper ?? throw new ArgumentNullException(nameof(looper));
        }

        public Looper Looper { get; }

        public bool Post(Action action) => PostDelayed(action, 0);

        public bool PostDelayed(Action action, long delayMillis)
        {
            var msg = Message.Obtain(this);
            msg.Callback = action;
            return SendMessageDelayed(msg, delayMillis);
        }

        public bool SendMessage(Message msg) => SendMessageDelayed(msg, 0);

        public bool SendMessageDelayed(Message msg, long delayMillis)
        {
            msg.Target = this;
            return Looper.Queue.Enqueue(msg, MessageQueue.Uptime + Math.Max(0, delayMillis));
        }

        public virtual void DispatchMessage(Message msg)
        {
            if (msg.Callback != null)
                msg.Callback();
            else
                HandleMessage(msg);
        }

        public virtual void HandleMessage(Message msg)
        {
        }
    }

    [Register("android/os/Message", DoNotGenerateAcw = true)]
    public sealed partial class Message : global::Java.Lang.Object
    {
        Bundle data;

        Message()
            : base(JNIEnv.AllocObject("android/os/Message"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public Messenger ReplyTo { get; set; }
        public Handler Target { get; set; }
        public long When { get; internal set; }
        internal Action Callback { get; set; }

        public Bundle Data
        {
            get => data ?? (data = new Bundle());
            set => data = value;
        }

        public static Message Obtain(Handler h) => new Message { Target = h };

        /// <summary>
        /// Here what, arg1 and arg2 are dropped, while Android's Message.obtain stores them in the
        /// message.
        /// </summary>
        public static Message Obtain(Handler h, int what, int arg1, int arg2) => new Message { Target = h };
    }

    /// <summary>A reference to a Handler that another component can send messages to; in this
    /// process it is reached through its Binder.</summary>
    [Register("android/os/Messenger", DoNotGenerateAcw = true)]
    public sealed partial class Messenger : global::Java.Lang.Object
    {
        readonly MessengerBinder binder;

        public Messenger(Handler target)
            : base(JNIEnv.AllocObject("android/os/Messenger"), JniHandleOwnership.TransferLocalRef)
        {
            binder = new MessengerBinder(target);
        }

        public Messenger(IBinder target)
            : base(JNIEnv.AllocObject("android/os/Messenger"), JniHandleOwnership.TransferLocalRef)
        {
            // Only a binder made by a Messenger in this process works here, while Android also
            // accepts a remote one and wraps it in a proxy.
            binder = target as MessengerBinder ?? throw new ArgumentException("The binder is not a messenger's", nameof(target));
        }

        public void Send(Message message) => binder.Target.SendMessage(message);

        sealed class MessengerBinder : Binder
        {
            public MessengerBinder(Handler target)
            {
                Target = target;
            }

            public Handler Target { get; }
        }
    }
}
