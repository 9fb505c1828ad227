/*
 * Holds the voucher routes and the eValidation transaction routes, most of them built on
 * EndPoints.VoucherAPIUrl. The four Calculate routes are built on EndPoints.CountryAPIUrl instead.
 * All values are fixed once when the static initializers run, so EndPoints.IsTesting must already
 * hold its final value by then. Routes that end in a slash take a segment the caller appends.
 */
namespace JALDAREL.Common.API
{
    public struct VoucherAPIEndpoints
    {
        public static string CreateVoucherEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Post";

        public static string GetVoucherEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Get/";

        public static string GetVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Get";

        public static string CountVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Count";

        public static string CountInDeviceByDeviceIdVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/CountInDeviceByDeviceId/";

        public static string CountRefillableVouchersInDeviceByDeviceIdEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/CountInDeviceRefillableByDeviceId/";

        public static string GetVouchersByConditionEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/GetByCondition";

        public static string DeleteVoucherEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Delete/";

        public static string GetVouchersForTouristEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/GetVouchersForTourist/";

        public static string GetVouchersByDeviceIdEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/GetVouchersByDeviceId/";

        public static string UpdateVoucherEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Put";

        public static string UpdateVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/PutBundle";

        public static string ExistsWithTransactionIdEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/ExistsWithTransactionId/";

        // OData endpoints
        // No Odata count endpoint needed, because we will use normal count endpoint and Query counts objects

        public static string QueryVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Query/";

        /// <summary>
        /// Both this route and QueryVouchersEndPoint end in a slash, whereas in the other endpoint
        /// structs only the ParameterizedQuery route does.
        /// </summary>
        public static string ParameterizedQueryVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/ParameterizedQuery/";

        // Endpoint used for refilling of refillable vouchers
        public static string RefillVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/Refill/";

        /// <summary>
        /// Posts to PostBundle, the plural form of CreateVoucherEndPoint's Post;
        /// UpdateVouchersEndPoint plays the same role for Put.
        /// </summary>
        public static string CreateBundleVouchersEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Voucher/PostBundle";

        /// <summary>
        /// Built on EndPoints.CountryAPIUrl, so although the path reads /api/Voucher, the request
        /// goes to the country API port 8080 and not to the voucher port 8098. The same holds for
        /// the next three routes.
        /// </summary>
        public static string CalculateRefundAmountEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Voucher/CalculateRefundAmount/";

        public static string CalculateTouristFeeEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Voucher/CalculateTouristFee/";

        public static string CalculateRetailerFeeEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Voucher/CalculateRetailerFee/";

        public static string CalculateRefundAmountTouristFeeRetailerFeeEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Voucher/CalculateRefundAmountTouristFeeRetailerFee/";

        /// <summary>
        /// These transaction routes are on the voucher API port under /api/eValidation, not on
        /// EndPoints.EValidationAPIUrl.
        /// </summary>
        public static string GetTransactionsEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/eValidation/GetTransactions";


        public static string GetTransactionEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/eValidation/GetTransaction";


        public static string PostTransactionEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/eValidation/Post";

        public static string PutTransactionEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/eValidation/Put";

    }
}
