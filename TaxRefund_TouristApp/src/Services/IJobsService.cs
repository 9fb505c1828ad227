/*
 * Declares starts for a forms-refresh job and an access-token-refresh job, each with an optional
 * force flag.
 */
namespace TaxRefund_TouristApp.Services
{
    public interface IJobsService
    {
        void StartRefreshFormsJob(bool force = false);
        void StartRefreshAccessTokenJob(bool force = false);
    }
}
