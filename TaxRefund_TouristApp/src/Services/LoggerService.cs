/*
 * Writes timestamped lines to a per-day log file and requests runtime permissions. The constructor
 * gets a new file-service instance and fixes the file name from the creation date, so every later
 * Log call appends to that file. Both Log methods swallow their own errors. The static helpers
 * check each permission and prompt only when it is not already granted.
 */
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services.v2;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Services
{
    public class LoggerService : ILoggerService
    {
        IFileService _fileService { get; set; }

        public LoggerService()
        {
            _fileService = DependencyService.Get<IFileService>(DependencyFetchTarget.NewInstance);
            // The name is fixed once, from the day the instance is created. Month and day are not
            // zero-padded, so month 3 and day 5 give a name ending in "-3-5".
            _fileService.Setup($"log-{DateTime.Now.Year}-{DateTime.Now.Month}-{DateTime.Now.Day}", null, false);
        }

        public void Log(Exception ex)
        {
            try
            {
                this.Log(ex.ToString());
            }
            catch (Exception)
            {

            }

        }

        public void Log(string message)
        {
            try
            {
                var time = DateTime.Now;
                // No separator follows the bracketed timestamp, and the timestamp uses the current
                // culture's date format.
                this._fileService.AppendToFile($"[{time.ToString()}]" + message);
            }
            catch (Exception)
            {
            }
        }

        public static async Task CheckPermissions()
        {
            try
            {
                // The requests run one after another. An exception from any of them skips the rest
                // and is swallowed.
                await CheckAndRequestPermission<Permissions.StorageRead>();
                await CheckAndRequestPermission<Permissions.LocationWhenInUse>();
                await CheckAndRequestPermission<Permissions.Phone>();
            }
            catch (Exception)
            {
            }
        }

        public static async Task CheckAndRequestPermission<TPermission>() where TPermission : Xamarin.Essentials.Permissions.BasePermission, new()
        {
            var permissionStatus = await Permissions.CheckStatusAsync<TPermission>();

            if (permissionStatus != PermissionStatus.Granted)
            {
                await Permissions.RequestAsync<TPermission>();
            }
        }

        public static async Task CheckAndRequestNotificationPermission()
        {
            var notificationPermissionService = DependencyService.Get<IPostNotificationService>();
            // If no platform implementation is registered, there is nothing to ask for, so the
            // method returns quietly.
            if (notificationPermissionService == null)
            {
                return;
            }

            var permissionStatus = await notificationPermissionService.CheckStatusAsync();
            if (permissionStatus != PermissionStatus.Granted)
            {
                await notificationPermissionService.RequestAsync();
            }
        }
    }
}
