// Stand-in for Mono.Android: android.os.Looper and MessageQueue (a thread's message loop). The
// host's main thread prepares the main looper and runs Loop; messages posted from any thread run
// there in order of their time, and idle handlers run whenever the queue has nothing due. The
// main looper's thread also gets a SynchronizationContext, so an await on it resumes there.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed partial class Looper : global::Java.Lang.Object
    {
        [ThreadStatic] static Looper current;
        static Looper main;

        Looper()
            : base(JNIEnv.AllocObject("android/os/Looper"), JniHandleOwnership.TransferLocalRef)
        {
            Queue = new MessageQueue();
            Thread = Thread.CurrentThread;
        }

        public static Looper MainLooper => main;

        public MessageQueue Queue { get; }

        public Thread Thread { get; }

        public bool IsCurrentThread => Thread == Thread.CurrentThread;

        public static Looper MyLooper() => current;

        public static void Prepare()
        {
            if (current != null)
                throw new InvalidOperationException("Only one Looper may be created per thread");
            current = new Looper();
        }

        public static void PrepareMainLooper()
        {
            Prepare();
            if (main != null)
                throw new InvalidOperationException("The main Looper has already been prepared.");
            main = current;
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(main));
        }

        /// <summary>Runs the messages of this thread's queue until Quit.</summary>
        public static void Loop()
        {
            var me = current ?? throw new InvalidOperationException("No Looper; Looper.Prepare() wasn't called on this thread.");
            Message msg;
            while ((msg = me.Queue.Next()) != null)
                msg.Target.DispatchMessage(msg);
        }

        /// <summary>
        /// Here the main looper quits like any other, while Android refuses the main thread's queue
        /// with an IllegalStateException.
        /// </summary>
        public void Quit() => Queue.Quit();

        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            readonly Handler handler;

            public LooperSynchronizationContext(Looper looper)
            {
                handler = new Handler(looper);
            }

            public override void Post(SendOrPostCallback d, object state) => handler.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (handler.Looper.IsCurrentThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    handler.Post(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }

    [Register("android/os/MessageQueue", DoNotGenerateAcw = true)]
    public sealed partial class MessageQueue : global::Java.Lang.Object
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();
        readonly List<Message> messages = new List<Message>();
        readonly List<IIdleHandler> idleHandlers = new List<IIdleHandler>();
        bool quitting;

        internal MessageQueue()
            : base(JNIEnv.AllocObject("android/os/MessageQueue"), JniHandleOwnership.TransferLocalRef)
        {
        }

        /// <summary>
        /// Counts milliseconds from when this type set up its clock, not from boot as Android's
        /// SystemClock.uptimeMillis does.
        /// </summary>
        internal static long Uptime => clock.ElapsedMilliseconds;

        public void AddIdleHandler(IIdleHandler handler)
        {
            lock (messages) idleHandlers.Add(handler);
        }

        public void RemoveIdleHandler(IIdleHandler handler)
        {
            lock (messages) idleHandlers.Remove(handler);
        }

        internal bool Enqueue(Message msg, long when)
        {
            lock (messages)
            {
                if (quitting)
                    return false;
                msg.When = when;
                int i = messages.FindLastIndex(m => m.When <= when) + 1;
                messages.Insert(i, msg);
                Monitor.PulseAll(messages);
                return true;
            }
        }

        internal void Quit()
        {
            lock (messages)
            {
                quitting = true;
                Monitor.PulseAll(messages);
            }
        }

        /// <summary>The next message that is due, waiting for it; null once the queue quits.
        /// Before waiting, the idle handlers run (outside the lock).</summary>
        internal Message Next()
        {
            while (true)
            {
                IIdleHandler[] idle = null;
                lock (messages)
                {
                    if (quitting)
                        return null;
                    if (messages.Count > 0 && messages[0].When <= Uptime)
                    {
                        var msg = messages[0];
                        messages.RemoveAt(0);
                        return msg;
                    }
                    // Idle handlers run on every pass of this loop, so again after each wake-up
                    // that finds nothing due, while Android's MessageQueue runs them only once per
                    // call to next until a message is returned.
                    if (idleHandlers.Count > 0)
                        idle = idleHandlers.ToArray();
                }
                if (idle != null)
                {
                    foreach (var handler in idle)
                    {
                        // An exception from QueueIdle leaves Next and ends Loop here, while
                        // Android's queue logs it and removes the handler.
                        if (!handler.QueueIdle())
                            RemoveIdleHandler(handler);
                    }
                }
                lock (messages)
                {
                    if (quitting)
                        return null;
                    if (messages.Count > 0 && messages[0].When <= Uptime)
                        continue;
                    var wait = messages.Count > 0 ? (int)Math.Max(1, messages[0].When - Uptime) : Timeout.Infinite;
                    Monitor.Wait(messages, wait);
                }
            }
        }

        public interface IIdleHandler
        {
            /// <summary>Called when the queue has no message due; false removes the handler.</summary>
            bool QueueIdle();
        }
    }
}
