// Stand-in for Plugin.Permissions: on this host no runtime permission is asked for, so every
// permission answers Granted.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Unknown, Calendar, Camera, Contacts, Location, Microphone, Phone, Photos, Reminders,
        Sensors, Sms, Storage, Speech, LocationAlways, LocationWhenInUse, MediaLibrary
    }

    public enum PermissionStatus
    {
        Denied, Disabled, Granted, Restricted, Unknown
    }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);
        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
    }
}

namespace Plugin.Permissions
{
    using Plugin.Permissions.Abstractions;

    public class PermissionsImplementation : IPermissions
    {
        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
        {
            // Granted for every permission without any check, whereas the plugin returns the
            // status the OS holds.
            return Task.FromResult(PermissionStatus.Granted);
        }

        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var results = new Dictionary<Permission, PermissionStatus>();
            foreach (var permission in permissions)
                results[permission] = PermissionStatus.Granted;
            return Task.FromResult(results);
        }
    }

    public static class CrossPermissions
    {
        static readonly Lazy<IPermissions> implementation = new Lazy<IPermissions>(() => new PermissionsImplementation());

        public static IPermissions Current => implementation.Value;
    }
}
