using System.Collections.Generic;

namespace JALDAREL.Common.API
{
    /// <summary>
    /// Hosts and ports for the platform services; the test hosts are chosen through IsTesting.
    /// </summary>
    public struct EndPoints
    {
        /// <summary>
        /// The hosts below are read from this each time they are requested, so setting it
        /// switches them between the live and the test hosts.
        /// </summary>
        public static bool IsTesting { get; set; } = false;

        // Main platform URL
        public static string MainUrl { get { return IsTesting ? "https://platform-testing.example" : "https://platform.example"; } }

        // Main APIs url
        public static string APIMainUrl { get { return IsTesting ? "http://testing.services.example" : "http://services.example"; } }

        // eValidation api
        public static string EValidationAPIUrl { get { return IsTesting ? "https://api.test.validation.example:8000" : "https://api.validation.example"; } }

        // Rule API
        public static string RulesAPIUrl { get { return APIMainUrl + ":8094"; } }

        // Provider API
        public static string ProviderAPIUrl { get { return APIMainUrl + ":8092"; } }

        // Customer API
        public static string CustomerAPIUrl { get { return APIMainUrl + ":8082"; } }

        // Country API
        public static string CountryAPIUrl { get { return APIMainUrl + ":8080"; } }

        // Voucher API
        public static string VoucherAPIUrl { get { return APIMainUrl + ":8098"; } }

        // Device API
        public static string DeviceAPIUrl { get { return APIMainUrl + ":8084"; } }

        // Tourist API
        public static string TouristAPIUrl { get { return APIMainUrl + ":8096"; } }

        // NumberSequence API
        public static string NumberSequenceAPIUrl { get { return APIMainUrl + ":8090"; } }

        // Identity server URL
        public static string IdentityServerUrl { get { return IsTesting ? "https://identity-testing.example" : "https://identity.services.example"; } }

        // Refund agent API
        public static string RefundAgentAPIUrl { get { return APIMainUrl + ":8086"; } }

        // Message API
        public static string MessageAPIUrl { get { return APIMainUrl + ":8102"; } }

        // Queue API
        public static string QueueAPIUrl { get { return APIMainUrl + ":8102"; } }

        // Url Shortener API
        public static string UrlShortenerAPIUrl { get { return APIMainUrl + ":8102"; } }

        // VIP API
        public static string VIPAPIUrl { get { return APIMainUrl + ":8096"; } }

        // Image API
        public static string ImageAPIUrl { get { return APIMainUrl + ":8088"; } }

        // Invoice API
        public static string InvoiceAPIUrl { get { return APIMainUrl + ":8100"; } }

        // Payment journal API
        public static string PaymentJournalAPIUrl { get { return APIMainUrl + ":8100"; } }
    }
}
