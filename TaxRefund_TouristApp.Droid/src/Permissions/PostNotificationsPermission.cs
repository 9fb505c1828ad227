/*
 * Describes the Android notification-posting permission so that Xamarin.Essentials permission
 * checks and requests can target it.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using static Xamarin.Essentials.Permissions;

namespace TaxRefund_TouristApp.Droid.Permissions
{
    internal class PostNotificationsPermission : BasePlatformPermission
    {
        /// <summary>
        /// Builds a new array on each read, holding a single entry flagged as a runtime permission.
        /// </summary>
        public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions
        {
            get
            {
                var items = new List<(string androidPermission, bool isRuntime)>();
                items.Add(("android.permission.POST_NOTIFICATIONS", true));
                return items.ToArray();
            }
        }
    }
}
