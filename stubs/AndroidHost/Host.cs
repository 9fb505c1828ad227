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
//   photo FILE               the next photo picked from the gallery or taken is FILE
//   background               the home key, then the app chosen again: OnPause, OnStop, then
//                            OnRestart, OnStart, OnResume
//   push {"KEY":"VALUE",...} the push service hands the app a data message of these keys and values
//   quit                     leaves the app (so does the end of the input)
// Once the screen has stopped changing after a command, and the app's work and background jobs are
// done (or a dialog waits for the user), it is shown as text (Screen.cs); a screen that changes
// later on its own (an answer from the network) is shown again.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.FirebasePushNotification;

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
        int jobs;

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
            Plugin.Jobs.CrossJobs.Current.JobStarted += (sender, job) => Interlocked.Increment(ref host.jobs);
            Plugin.Jobs.CrossJobs.Current.JobFinished += (sender, result) => Interlocked.Decrement(ref host.jobs);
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
                case "photo":
                    return Xamarin.Essentials.HostPhotos.Hand(rest) ? null : "No such file: " + rest;
                case "background":
                    Call(activity, "OnPause");
                    Call(activity, "OnStop");
                    ui.Post(() =>
                    {
                        Call(activity, "OnRestart");
                        Call(activity, "OnStart");
                        Call(activity, "OnResume");
                    });
                    return null;
                case "push":
                    return Push(rest);
                default:
                    return "Commands: tap TEXT, type N TEXT, type PLACEHOLDER: TEXT, back, scan TEXT, photo FILE, background, push {\"KEY\":\"VALUE\",...}, quit";
            }
        }

        /// <summary>The push service's part: the data message (a JSON object; each value is handed on
        /// as text) reaches the app.</summary>
        static string Push(string json)
        {
            JObject message;
            try
            {
                message = JObject.Parse(json);
            }
            catch (JsonReaderException)
            {
                return "Type push and a JSON object: push {\"KEY\":\"VALUE\",...}";
            }
            var data = message.Properties().ToDictionary(p => p.Name, p => (object)(p.Value.Type == JTokenType.String ? (string)p.Value : p.Value.ToString(Formatting.None)));
            ((FirebasePushNotificationManager)CrossFirebasePushNotification.Current).Receive(data);
            return null;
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
                // A dialog waits for the user: what runs or shows busy under it is waiting too.
                var working = Xamarin.Forms.Platform.Android.HostScreen.Dialog == null
                    && (context.Running > 0 || Volatile.Read(ref jobs) > 0 || OnUi(() => screen.IsBusy));
                if (now != text || working)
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
