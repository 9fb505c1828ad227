namespace JALDAREL.Common.API
{ 
    /// <summary>
    /// Wrapper for the constants of the endpoints of the PaymentJournal API.
    /// </summary>
    public struct PaymentJournalLineAPIEndPoints
    {
        /// <summary>
        /// The PaymentJournalLine API end point to get all payment journal lines.
        /// </summary>
        public static string GetPaymentJournalLinesEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/Get";
        /// <summary>
        /// The PaymentJournalLine API end point to get a specific payment journal line.
        /// Pass the payment journal line ID within the url.
        /// </summary>
        public static string GetPaymentJournalLineEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/Get/";
        /// <summary>
        /// The PaymentJournalLine API endpoint to get all payment journal lines for a specific provider.
        /// Pass the provider ID within the url.
        /// </summary>
        public static string GetPaymentJournalLinesForProviderEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/GetForProvider/";
        /// <summary>
        /// The PaymentJournalLine API endpoint to get all payment journal lines for a specific payment journal.
        /// Pass the payment journal ID within the url.
        /// </summary>
        public static string GetPaymentJournalLinesForJournalEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/GetForJournal/";
        /// <summary>
        /// The PaymentJournalLine API endpoint to get all payment journal lines that have forms in open payment journals.
        /// </summary>
        public static string GetPaymentJournalLinesWithFormsInOpenJournal { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/GetWithFormsInOpenJournal";
        /// <summary>
        /// The PaymentJournalLine API end point to create a payment journal line.
        /// </summary>
        public static string PostPaymentJournalLineEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/Post";
        /// <summary>
        /// The PaymentJournalLine API end point to create a bundle of payment journal lines.
        /// </summary>
        public static string PostPaymentJournalLinesEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/PostBundle";
        /// <summary>
        /// The PaymentJournalLine API end point to update an existing payment journal line.
        /// </summary>
        public static string PutPaymentJournalLineEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/Put";
        /// <summary>
        /// The PaymentJournalLine API end point to update an existing bundle of payment journal lines.
        /// </summary>
        public static string PutPaymentJournalLinesEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/PutBundle";
        /// <summary>
        /// The PaymentJournalLine API end point to query payment journal lines.
        /// </summary>
        public static string QueryPaymentJournalLinesEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/Query";
        /// <summary>
        /// The PaymentJournalLine API end point to query payment journal lines.
        /// </summary>
        public static string ParameterizedQueryPaymentJournalLinesEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/ParameterizedQuery";
        /// <summary>
        /// The PaymentJournalLine API end point to delete a payment journal line.
        /// Pass the payment journal ID within the url.
        /// </summary>
        public static string DeletePaymentJournalLineEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournalLine/Delete/";
    }
}
