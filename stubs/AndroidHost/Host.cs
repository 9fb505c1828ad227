// Stand-in for Android: the system side of the app. The main thread runs the main looper (the UI
// thread); the launcher activity is made there and taken through OnCreate(null), OnStart and
// OnResume, and through OnPause, OnStop and OnDestroy when it finishes. Commands come one a line,
// typed or piped:
//   tap TEXT                 taps the button, toolbar item, tab, row, menu entry or dialog button
//                            showing TEXT ("tap menu" opens a flyout menu)
//   type N TEXT              types TEXT into input field N as numbered on screen (a picker takes
//   type PLACEHOLDER: TEXT   the item showing TEXT, a switch or check box on/off), or into the
//                            field whose placeholder or title is PLACEHOLDER
//   back                     the back key
//   scan TEXT                the camera reads a barcode that holds TEXT
//   quit                     leaves the app (so does the end of the input)
// Once the screen has stopped changing after a command it is shown as text (Screen.cs); a screen
// that changes later on its own (an answer from the network) is shown again.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;

namespace AndroidHost
{
    public sealed class Host
    {
        static readonly TimeSpan Poll = TimeSpan.FromMilliseconds(250);
        static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(750);
        static readonly TimeSpan MaxWait = TimeSpan.FromSeconds(20);

        readonly Handler ui;
        readonly TextWriter output;
        readonly Screen screen = new Screen();
        Activity activity;
        UiContext context;
        string shownText;

        Host(Handler ui, TextWriter output)
        {
            this.ui = ui;
            this.output = output;
        }

        /// <summary>Runs the app until it finishes; 1 when it crashed.</summary>
        public static int Run(Func<Activity> createActivity, TextReader input, TextWriter output)
        {
            if (Looper.MainLooper == null)
                Looper.PrepareMainLooper();
            var host = new Host(new Handler(Looper.MainLooper), output);
            SynchronizationContext.SetSynchronizationContext(host.context = new UiContext(host.ui));
            host.ui.Post(() =>
            {
                host.activity = createActivity();
                Call(host.activity, "OnCreate", (Bundle)null);
                Call(host.activity, "OnStart");
                Call(host.activity, "OnResume");
            });
            new Thread(() => host.Session(input)) { IsBackground = true, Name = "input" }.Start();
            try
            {
                Looper.Loop();
                return 0;
            }
            catch (Exception e)
            {
                output.WriteLine("FATAL EXCEPTION: main");
                output.WriteLine((e as TargetInvocationException)?.InnerException ?? e);
                return 1;
            }
        }

        static void Call(Activity activity, string name, params object[] args)
        {
            var method = typeof(Activity).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                method.Invoke(activity, args.Length == 0 ? null : args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        /// <summary>Runs f on the UI thread and waits for it. An exception thrown by the app's code
        /// (crash) is not caught there: it stops the app, as on Android.</summary>
        T OnUi<T>(Func<T> f, bool crash = false)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            ui.Post(() =>
            {
                try { done.SetResult(f()); }
                catch (Exception e) when (!crash) { done.SetException(e); }
            });
            if (!done.Task.Wait(MaxWait))
                throw new TimeoutException("The app is not responding.");
            return done.Task.Result;
        }

        void Session(TextReader input)
        {
            var lines = new BlockingCollection<string>();
            new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                    lines.Add(line);
                lines.CompleteAdding();
            }) { IsBackground = true, Name = "stdin" }.Start();

            try
            {
                ShowWhenSettled(true);
                while (true)
                {
                    if (!lines.TryTake(out var line, Poll))
                    {
                        if (lines.IsCompleted)
                            break;
                        ShowIfChanged();
                        continue;
                    }
                    line = line.Trim();
                    if (line.Length == 0)
                        continue;
                    output.WriteLine("> " + line);
                    if (line.Equals("quit", StringComparison.OrdinalIgnoreCase))
                        break;
                    var answer = OnUi(() => Execute(line), crash: true);
                    if (answer != null)
                        output.WriteLine(answer);
                    if (OnUi(() => activity.IsFinishing))
                    {
                        output.WriteLine("(the app has finished)");
                        break;
                    }
                    ShowWhenSettled(true);
                }
                OnUi(() =>
                {
                    activity.Finish();
                    return 0;
                });
            }
            catch (Exception e) when (e is TimeoutException || e is AggregateException)
            {
                output.WriteLine((e as AggregateException)?.InnerException?.Message ?? e.Message);
            }
            ui.Post(() =>
            {
                Call(activity, "OnPause");
                Call(activity, "OnStop");
                Call(activity, "OnDestroy");
                Looper.MainLooper.Quit();
            });
        }

        string Execute(string line)
        {
            var space = line.IndexOf(' ');
            var verb = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            var rest = space < 0 ? "" : line.Substring(space + 1).Trim();
            switch (verb)
            {
                case "tap": return screen.Tap(rest);
                case "type": return screen.Type(rest);
                case "back":
                    if (!screen.CancelDialog())
                        activity.OnBackPressed();
                    return null;
                case "scan":
                    var taken = ZXing.Mobile.HostScanner.Scan(rest) | GoogleVisionBarCodeScanner.HostScanner.Scan(rest);
                    return taken ? null : "No scanner is reading now.";
                default:
                    return "Commands: tap TEXT, type N TEXT, type PLACEHOLDER: TEXT, back, scan TEXT, quit";
            }
        }

        /// <summary>Waits until the screen has not changed for a while and nothing is busy, then
        /// shows it (always, or only when it differs from what was shown last).</summary>
        void ShowWhenSettled(bool always)
        {
            var deadline = DateTime.UtcNow + MaxWait;
            var text = OnUi(screen.Render);
            var stableSince = DateTime.UtcNow;
            while (DateTime.UtcNow < deadline)
            {
                Thread.Sleep(Poll);
                var now = OnUi(screen.Render);
                var working = context.Running > 0 && Xamarin.Forms.Platform.Android.HostScreen.Dialog == null;
                if (now != text || working || OnUi(() => screen.IsBusy))
                {
                    text = now;
                    stableSince = DateTime.UtcNow;
                }
                else if (DateTime.UtcNow - stableSince >= Quiet)
                    break;
            }
            if (always || text != shownText)
            {
                shownText = text;
                output.Write(text);
                output.Flush();
            }
        }

        /// <summary>The UI thread's context: continuations run on the main looper, and the app's
        /// async handlers (async void) still running are counted, so the host can tell that the app
        /// is still at work (unless it waits for an answer to a dialog).</summary>
        sealed class UiContext : SynchronizationContext
        {
            readonly Handler ui;
            int running;

            public UiContext(Handler ui)
            {
                this.ui = ui;
            }

            public int Running => Volatile.Read(ref running);

            public override void Post(SendOrPostCallback d, object state) => ui.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (ui.Looper.IsCurrentThread)
                    d(state);
                else
                    using (var done = new ManualResetEventSlim())
                    {
                        ui.Post(() => { try { d(state); } finally { done.Set(); } });
                        done.Wait();
                    }
            }

            public override void OperationStarted() => Interlocked.Increment(ref running);

            public override void OperationCompleted() => Interlocked.Decrement(ref running);

            public override SynchronizationContext CreateCopy() => this;
        }

        void ShowIfChanged()
        {
            if (OnUi(screen.Render) != shownText)
                ShowWhenSettled(false);
        }
    }
}
