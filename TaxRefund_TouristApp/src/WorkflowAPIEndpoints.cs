/*
 * Holds the workflow command URLs, all served from the voucher API host and fixed once at type
 * initialization.
 */
namespace TaxRefund_TouristApp
{
    public class WorkflowAPIEndPoints
    {
        public WorkflowAPIEndPoints() { }

        public static string CreateSchemeInstance { get; } = $"{AppConfig.VoucherApiUrl}/api/Workflow/CreateSchemeInstance";

        /// <summary>
        /// The three execute URLs end with a slash for an appended segment. `CreateSchemeInstance`
        /// does not.
        /// </summary>
        public static string ExecuteProcessCommand { get; } = $"{AppConfig.VoucherApiUrl}/api/Workflow/ExecuteProcessCommand/";

        public static string ExecuteProcessCommandByName { get; } = $"{AppConfig.VoucherApiUrl}/api/Workflow/ExecuteProcessCommandByName/";

        public static string ExecuteProcessCommandByNameWithParameters { get; } = $"{AppConfig.VoucherApiUrl}/api/Workflow/ExecuteProcessCommandByNameWithParameters/";
    }
}
