/*
 * Reports the installed package's version name and version code, read once from the package
 * manager when the service is built.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Telephony;
using Android.Views;
using Xamarin.Forms;
using Environment = Android.OS.Environment;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidAppVersionService : IAppVersionService
    {
        private PackageInfo _appInfo;

        public DroidAppVersionService()
        {
            var context = Android.App.Application.Context;
            // Flags 0 asks for basic package info only; the result is cached, so both values stay
            // fixed for this instance's lifetime.
            _appInfo = context.PackageManager.GetPackageInfo(context.PackageName, 0);
        }

        public string GetVersionNumber()
        {
            return _appInfo.VersionName;
        }

        public string GetBuildNumber()
        {
            return _appInfo.VersionCode.ToString();
        }
    }
}
