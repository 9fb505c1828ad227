// Stand-in for Xamarin.Forms.Platform.Android's Forms class: Init installs the Android platform's
// services into Xamarin.Forms (Device.PlatformServices on the main looper, the device's idiom and
// screen, the system styles, the renderers the app exports), as Xamarin.Forms does on Android.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static Context context;

        public static bool IsInitialized { get; private set; }

        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Context Context => context;

        public static void Init(Context activity, Bundle bundle)
        {
            context = activity;
            Device.PlatformServices = new AndroidPlatformServices(activity);
            Device.SetIdiom(TargetIdiom.Phone);
            Device.Info = new AndroidDeviceInfo();
            if (!IsInitialized)
            {
                Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute), typeof(ExportCellAttribute), typeof(ExportFontAttribute) });
                DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            }
            IsInitialized = true;
        }
    }
}
