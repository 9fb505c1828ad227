// Stand-in for Mono.Android: android.content.Context's services. The app's package is the one its
// AndroidManifest.xml (beside the program) names; system services are one per process; broadcast
// receivers are kept as registered; no other app's service is installed on the host, so binding
// to one fails.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context
    {
        public const string ConnectivityService = "connectivity";
        public const string InputMethodService = "input_method";
        public const string NotificationService = "notification";
        public const string TelephonyService = "phone";
        public const string WifiService = "wifi";

        static readonly Dictionary<string, global::Java.Lang.Object> services = new Dictionary<string, global::Java.Lang.Object>();
        static readonly Lazy<PackageManager> packageManager = new Lazy<PackageManager>(() => new PackageManager.Installed());
        static readonly Lazy<Resources> resources = new Lazy<Resources>(() => new Resources());

        public virtual PackageManager PackageManager => packageManager.Value;

        public virtual string PackageName => PackageManager.Manifest.Package;

        public virtual Resources Resources => resources.Value;

        public virtual global::Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service))
                {
                    switch (name)
                    {
                        case InputMethodService: service = new Android.Views.InputMethods.InputMethodManager(); break;
                        case NotificationService: service = new Android.App.NotificationManager(); break;
                        case ConnectivityService: service = new Android.Net.ConnectivityManager(); break;
                        case TelephonyService: service = new Android.Telephony.TelephonyManager(); break;
                        case WifiService: service = new Android.Net.Wifi.WifiManager(); break;
                        // Any other name gives null here, including names Android does serve, such
                        // as "location" or "alarm", for which Android returns a manager.
                        default: return null;
                    }
                    services[name] = service;
                }
                return service;
            }
        }

        /// <summary>The receivers registered, with the filter each was registered for.</summary>
        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(BroadcastReceiver, IntentFilter)>();

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers) receivers.Add((receiver, filter));
            // Always null, and the receiver is only added to the list; Android returns the current
            // sticky broadcast that matches the filter, if there is one.
            return null;
        }

        public virtual bool BindService(Intent service, IServiceConnection conn, Bind flags) => false;

        public virtual void UnbindService(IServiceConnection conn)
        {
        }
    }
}
