/*
 * Declares checking and requesting a permission, each returning a Xamarin.Essentials
 * PermissionStatus.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace TaxRefund_TouristApp.Services.v2
{
    public interface IPostNotificationService
    {
        Task<PermissionStatus> CheckStatusAsync();

        Task<PermissionStatus> RequestAsync();
    }
}
