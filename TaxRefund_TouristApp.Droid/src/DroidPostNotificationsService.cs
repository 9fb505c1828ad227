/*
 * Permission wrapper for posting notifications that reports Granted on Android versions below 13,
 * where no runtime permission for this exists.
 */
using Android.OS;
using System.Collections.Generic;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services.v2;
using Xamarin.Essentials;
using static Xamarin.Essentials.Permissions;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidPostNotificationsService : BasePlatformPermission, IPostNotificationService
    {
        /// <summary>
        /// Builds a new one-element array on each read, listing POST_NOTIFICATIONS as a runtime
        /// permission.
        /// </summary>
        public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions
        {
            get
            {
                List<(string androidPermission, bool isRuntime)> list = new List<(string androidPermission, bool isRuntime)>();
                list.Add(("android.permission.POST_NOTIFICATIONS", true));
                return list.ToArray();
            }
        }

        public override Task<PermissionStatus> CheckStatusAsync()
        {
            // From API 33 (Tiramisu) on, the status comes from the base class check.
            if (Build.VERSION.SdkInt < BuildVersionCodes.Tiramisu)
            {
                return Task.FromResult(PermissionStatus.Granted);
            }
            return base.CheckStatusAsync();
        }
    }
}
