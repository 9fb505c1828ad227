/*
 * Starts two background jobs through the Plugin.Jobs scheduler: a one-shot voucher cache refill
 * and a repeating access token renewal. Each method cancels any job of the same name, schedules a
 * fresh definition and runs it at once. All of this is skipped when the job is already running,
 * unless force is true.
 */
using System;
using Plugin.Jobs;
using TaxRefund_TouristApp.Jobs;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Services
{
    public class JobsService : IJobsService
    {
        public void StartRefreshFormsJob(bool force = false)
        {
            // The non-short-circuit | still calls IsBackgroundJobRunning when force is true. The
            // outcome is the same as with ||.
            if (!App.IsBackgroundJobRunning("RefillVouchersToCacheJob") | force)
            {
                CrossJobs.Current.Cancel("RefillVouchersToCacheJob");
                var job = new JobInfo()
                {
                    Name = "RefillVouchersToCacheJob",
                    RequiredNetwork = (NetworkType)1,
                    Repeat = false,
                    Type = typeof(VouchersRefillToCacheJob),
                    BatteryNotLow = true
                };
                CrossJobs.Current.Schedule(job);
                CrossJobs.Current.Run("RefillVouchersToCacheJob");
            }
        }

        /// <summary>
        /// Unlike the refill job, this one repeats and does not require the battery to be not low.
        /// </summary>
        public void StartRefreshAccessTokenJob(bool force = false)
        {
            if (!App.IsBackgroundJobRunning("RefreshAccessTokenJob") | force)
            {
                CrossJobs.Current.Cancel("RefreshAccessTokenJob");
                var job = new JobInfo()
                {
                    Name = "RefreshAccessTokenJob",
                    RequiredNetwork = (NetworkType)1,
                    Repeat = true,
                    DeviceCharging = false,
                    Type = typeof(RefreshTokenRenewalJob),
                    BatteryNotLow = false
                };
                CrossJobs.Current.Schedule(job);
                CrossJobs.Current.Run("RefreshAccessTokenJob");
            }
        }
    }
}
