/*
 * Android startup runs in a fixed order: the current-activity plugin and Forms are initialized
 * first, then the platform services and the notification icon are set up, and only then is the
 * shared App created. DependencyService registrations and static settings are therefore in place
 * before LoadApplication constructs the App.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Plugin.CurrentActivity;
using TaxRefund_TouristApp.Droid.Receivers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace TaxRefund_TouristApp.Droid
{
    /// <summary>
    /// The launcher activity: starts Xamarin.Forms, registers this head's platform services and
    /// the printer discovery receiver, then loads the app.
    /// </summary>
    [Activity(Label = "Digital Tax Free", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            // Forms.Init must run before anything touches Forms; it also sets Forms.Context, which
            // DroidNetworkService reads to get system services.
            Forms.Init(this, savedInstanceState);

            // Each Register makes the class available to shared code through DependencyService.Get
            // for the interfaces it implements, for example DroidNetworkService as
            // INetworkService.
            DependencyService.Register<DroidAppVersionService>();
            DependencyService.Register<DroidDevice>();
            DependencyService.Register<DroidFileService>();
            DependencyService.Register<DroidGoogleBarcodeScanner>();
            DependencyService.Register<DroidImageService>();
            DependencyService.Register<DroidIPAddressService>();
            DependencyService.Register<DroidKeyboardService>();
            DependencyService.Register<DroidLocale>();
            DependencyService.Register<DroidNetworkService>();
            DependencyService.Register<DroidNotificationsService>();
            DependencyService.Register<DroidPostNotificationsService>();
            DependencyService.Register<DroidPrintService>();
            DependencyService.Register<DroidTemplateService>();

            // This is a static setting, so it applies to every notification the service shows
            // after this point.
            DroidNotificationsService.IconId = Resource.Drawable.jaldarel_logo;
            // The receiver gets a broadcast for each Bluetooth device found while discovery runs.
            RegisterReceiver(new BluetoothDiscoveryReceiver(), new IntentFilter(BluetoothDevice.ActionFound));

            LoadApplication(new App());
        }
    }
}
