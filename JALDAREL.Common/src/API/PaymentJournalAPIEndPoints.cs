namespace JALDAREL.Common.API
{
    /// <summary>
    /// Wrapper for the constants of the endpoints of the PaymentJournal API.
    /// </summary>
    public struct PaymentJournalAPIEndPoints
    {
        /// <summary>
        /// The PaymentJournal API end point to get all payment journals.
        /// </summary>
        public static string GetPaymentJournalsEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/Get";
        /// <summary>
        /// The PaymentJournal API end point to get a specific payment journal based on its id.
        /// Pass the payment journal ID within the url.
        /// </summary>
        public static string GetPaymentJournalEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/Get/";
        /// <summary>
        /// The PaymentJournal API end point to get all payment journals for a specific provider.
        /// Pass the provider ID within the url.
        /// </summary>
        public static string GetPaymentJournalsForProviderEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/GetForProvider/";
        /// <summary>
        /// The PaymentJournal API end point to create a payment journal.
        /// </summary>
        public static string PostPaymentJournalEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/Post";
        /// <summary>
        /// The PaymentJournal API end point to create a payment journal with all payment journal lines whithin.
        /// </summary>
        public static string PostPostPaymentJournalEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/PostJournal";
        /// <summary>
        /// The PaymentJournal API end point to update a payment journal.
        /// </summary>
        public static string PutPaymentJournalEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/Put";
        /// <summary>
        /// The PaymentJournal API end point to query the payment journals.
        /// </summary>
        public static string QueryPaymentJournalsEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/Query";
        /// <summary>
        /// The PaymentJournal API end point to query the payment journals.
        /// </summary>
        public static string ParameterizedQueryPaymentJournalsEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/ParameterizedQuery";
        /// <summary>
        /// The PaymentJournal API end point to delete a payment jornal.
        /// Pass the payment journal ID within the url.
        /// </summary>
        public static string DeletePaymentJournalEndPoint { get; } = EndPoints.PaymentJournalAPIUrl + "/api/PaymentJournal/Delete/";
    }
}
