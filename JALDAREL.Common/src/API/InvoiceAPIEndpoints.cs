namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Invoice Schedule API
    /// </summary>
    public struct InvoiceAPIEndpoints
    {
        /// <summary>
        /// Endpoint for retrieving invoice schedules for provider
        /// </summary>
        public static string GetInvoiceSchedulesForProviderEndPoint { get; } = EndPoints.InvoiceAPIUrl + "/api/Invoice/GetForProvider/";

        /// <summary>
        /// Endpoint for querying Invoice Schedules
        /// </summary>
        public static string QueryInvoiceScheduleEndPoint { get; } = EndPoints.InvoiceAPIUrl + "/api/Invoice/Query";

        /// <summary>
        /// Endpoint for creating a Invoice Schedule
        /// </summary>
        public static string CreateInvoiceScheduleEndPoint { get; } = EndPoints.InvoiceAPIUrl + "/api/Invoice/Post";

        /// <summary>
        /// Endpoint for updating a Invoice Schedule
        /// </summary>
        public static string UpdateInvoiceScheduleEndPoint { get; } = EndPoints.InvoiceAPIUrl + "/api/Invoice/Put";

        /// <summary>
        /// Endpoint for deleting a Invoice Schedule
        /// </summary>
        public static string DeleteInvoiceScheduleEndPoint { get; } = EndPoints.InvoiceAPIUrl + "/api/Invoice/Delete/";
    }
}
