using System.Threading;
using System.Threading.Tasks;
using Plugin.Jobs;

namespace TaxRefund_TouristApp.Jobs
{
    /// <summary>
    /// Background job (RefreshAccessTokenJob) that renews the access token with the refresh token
    /// once it is within ten minutes of expiry; App.RenewAccessTokenWithRefreshToken decides.
    /// </summary>
    public class RefreshTokenRenewalJob : IJob
    {
        public Task Run(JobInfo jobInfo, CancellationToken cancelToken)
        {
            return App.RenewAccessTokenWithRefreshToken();
        }
    }
}
