using System;
using System.IO;
using System.Runtime.CompilerServices;

// The app's settings, the Android host's looper and Xamarin.Forms' Application are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaxRefund_TouristApp.Droid.Tests
{
    static class TestSettings
    {
        /// <summary>The app's settings (Plugin.Settings) go to a fresh folder, not the user's.</summary>
        [ModuleInitializer]
        internal static void UseTemporarySettings() =>
            Environment.SetEnvironmentVariable("TAXREFUND_PLUGIN_DATA", Directory.CreateTempSubdirectory().FullName);
    }
}
