using System.Threading;
using System.Threading.Tasks;
using Plugin.Jobs;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.Jobs
{
    /// <summary>
    /// Background job (RefillVouchersToCacheJob) of a logged-in retailer device: fetches the forms
    /// held for the device and merges them into the local cache used to issue forms offline.
    /// </summary>
    public class VouchersRefillToCacheJob : IJob
    {
        public async Task Run(JobInfo jobInfo, CancellationToken cancelToken)
        {
            if (!Settings.LoggedIn || !Settings.IsRetailer)
            {
                return;
            }

            var refillResult = await new VoucherService().RefillVouchersToCache();

            if (refillResult.isSuccessful && !cancelToken.IsCancellationRequested)
            {
                VoucherService.UpdateLocalForms(refillResult.result);
            }
        }
    }
}
