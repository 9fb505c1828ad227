using System.Threading;
using System.Threading.Tasks;
using Plugin.Jobs;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.Jobs
{
    /// <summary>
    /// Background job (RefillVouchersToCacheJob) of a logged-in retailer device: requests the
    /// refill of the local cache used to issue forms offline (VoucherService.RequestVouchersRefill).
    /// The backend makes the forms and sends the device a FormsRefilled push, whose handler
    /// (App.OnStart) fetches them into the cache.
    /// </summary>
    public class VouchersRefillToCacheJob : IJob
    {
        public async Task Run(JobInfo jobInfo, CancellationToken cancelToken)
        {
            if (!Settings.LoggedIn || !Settings.IsRetailer)
            {
                return;
            }

            await new VoucherService().RequestVouchersRefill();
        }
    }
}
