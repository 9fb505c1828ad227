/*
 * Wraps a voucher HTTP API: most instance methods turn their arguments into one request through
 * the HTTP client service, sending bodies as JSON by POST or PUT, or adding an id or value to an
 * endpoint path for GET and DELETE, and return the HttpRequestResult unchanged. A null or empty
 * input, or an id below 1, gets a result carrying an error message, and no request is sent.
 * Exceptions from the client reach the caller unchanged. Refund and fee sums come in two forms:
 * synchronous ones worked out locally through RefundTable's static helpers, and async ones that
 * send the amounts and ids to the server as path segments. The only state kept between calls is
 * the client reference set in the constructor.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Extensions;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    /// <summary>
    /// The API Implementation of <see cref="IVoucherService"/>
    /// </summary>
    public class VoucherService : IVoucherService
    {
        /// <summary>
        /// Every request in this class goes through this client. It is set once in the constructor
        /// and not changed afterwards.
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        /// <summary>
        /// Basic Constructor for <see cref="VoucherService"/>
        /// </summary>
        public VoucherService()
        {
            // The client comes from HttpClientService.Instance and is not passed in, so the
            // constructor takes no arguments. All services built this way use whatever object that
            // property returns.
            httpClient = HttpClientService.Instance;
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<Voucher>> CreateVoucherAsync(Voucher voucher)
        {
            // A null voucher returns an error result at once and sends no request.
            if (voucher != null)
            {
                // A voucher without an Id gets a new random Guid before it is posted. The caller's
                // object is changed in place, so after the call the caller can read the Id that
                // was sent to the server.
                if (voucher.Id == null)
                    voucher.Id = System.Guid.NewGuid();
                try
                {
                    // The voucher is sent as a JSON body to the create endpoint, and the reply is
                    // read back as a Voucher.
                    HttpRequestResult<Voucher> result = await httpClient.PostAsync<Voucher, Voucher>(VoucherAPIEndpoints.CreateVoucherEndPoint, voucher,true, "application/json");
                    return result;
                }
                catch (Exception)
                {

                    // A bare throw rethrows the exception with its original stack trace, so the
                    // caller sees the client's failure exactly as it was raised.
                    throw;
                }
            }
            else
                return new HttpRequestResult<Voucher>("Voucher cannot be null.");


        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> CreateBundleVouchersAsync(List<Voucher> vouchers)
        {
            // Only a null list is rejected here. An empty list is still posted to the server.
            if (vouchers != null)
            {
                try
                {
                    // The whole list goes out as one JSON body in a single POST. Unlike
                    // CreateVoucherAsync, this method gives no voucher an Id, so each voucher is
                    // sent with the Id it already has.
                    HttpRequestResult<List<Voucher>> result = await httpClient.PostAsync<List<Voucher>, List<Voucher>>(VoucherAPIEndpoints.CreateBundleVouchersEndPoint, vouchers,true, "application/json");
                    return result;
                }
                catch (Exception)
                {

                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Voucher>>("Voucher cannot be null.");


        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<Voucher>> UpdateVoucherAsync(Voucher voucher)
        {
            // A null voucher returns an error result and sends no request.
            if (voucher != null)
            {
                try
                {
                    // Updates use PUT with the voucher as the JSON body. The voucher's Id is not
                    // checked or set here, so whatever Id it carries is what the server gets.
                    HttpRequestResult<Voucher> result = await httpClient.PutAsync<Voucher, Voucher>(VoucherAPIEndpoints.UpdateVoucherEndPoint, voucher, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Voucher>("Voucher cannot be null.");


        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> UpdateVouchersAsync(List<Voucher> vouchers)
        {
            // A null list returns an error result. An empty list is still sent.
            if (vouchers != null)
            {
                try
                {
                    // The whole list is sent as one JSON body in a single PUT, and the server's
                    // list comes back in the result.
                    HttpRequestResult<List<Voucher>> result = await httpClient.PutAsync<List<Voucher>, List<Voucher>>(VoucherAPIEndpoints.UpdateVouchersEndPoint, vouchers, "application/json");

                    return result;
                }
                catch (Exception)
                {

                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Voucher>>("Vouchers cannot be null.");


        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<Voucher>> DeleteVoucherAsync(System.Guid id)
        {
            try
            {
                // The Guid is added straight onto the end of the delete endpoint string.
                // Guid.ToString() with no format gives the hyphenated 36-character form, so the
                // endpoint constant has to end where an id can follow.
                HttpRequestResult<Voucher> result = await httpClient.DeleteAsync<Voucher>(VoucherAPIEndpoints.DeleteVoucherEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<Voucher>> GetVoucherAsync(System.Guid id)
        {
            try
            {
                // The voucher is fetched by adding the Guid in its default hyphenated form to the
                // end of the get endpoint.
                HttpRequestResult<Voucher> result = await httpClient.GetAsync<Voucher>(VoucherAPIEndpoints.GetVoucherEndPoint + id.ToString());

                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public HttpRequestResult<Voucher> GetVoucher(Guid id)
        {
            try
            {
                // This is the blocking twin of GetVoucherAsync. It calls the client's synchronous
                // Get on the same URL and holds the calling thread until the reply arrives.
                HttpRequestResult<Voucher> result = httpClient.Get<Voucher>(VoucherAPIEndpoints.GetVoucherEndPoint + id.ToString());

                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> GetVouchersAsync()
        {
            try
            {
                // This fetches every voucher the endpoint returns, with no filter or paging on
                // this side.
                HttpRequestResult<List<Voucher>> result = await httpClient.GetAsync<List<Voucher>>(VoucherAPIEndpoints.GetVouchersEndPoint);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> QueryVouchersAsync(string sql, params object[] parameters)
        {
            try
            {
                // The SQL text and its parameters are packed into a Query object. The params array
                // is passed on as it is, so calling this with no extra arguments sends an empty
                // array.
                Query query = new Query() { parameters = parameters, query = sql };
                // The Query goes out as a POST body typed as object, and the reply is read back as
                // a list of vouchers.
                HttpRequestResult<List<Voucher>> result = await httpClient.PostAsync<List<Voucher>, object>(VoucherAPIEndpoints.QueryVouchersEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> QueryVouchersAsync(ParameterizedQuery query)
        {
            try
            {
                // The ParameterizedQuery is posted as given. This overload does no checks of its
                // own, not even for null.
                HttpRequestResult<List<Voucher>> result = await httpClient.PostAsync<List<Voucher>, ParameterizedQuery>(VoucherAPIEndpoints.ParameterizedQueryVouchersEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<int>> CountVouchersAsync(ParameterizedQuery query)
        {
            try
            {
                // This posts to the same endpoint as QueryVouchersAsync(ParameterizedQuery) but
                // reads the reply as an int. The count therefore depends on what the server sends
                // back for this query.
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(VoucherAPIEndpoints.ParameterizedQueryVouchersEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<double>> SumVouchersAsync(ParameterizedQuery query)
        {
            try
            {
                // This uses the same endpoint and body as the parameterized query and count, but
                // reads the reply as a double.
                HttpRequestResult<double> result = await httpClient.PostAsync<double, ParameterizedQuery>(VoucherAPIEndpoints.ParameterizedQueryVouchersEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public HttpRequestResult<List<Voucher>> GetVouchers()
        {
            try
            {
                // This is the blocking counterpart of GetVouchersAsync, using the same endpoint.
                HttpRequestResult<List<Voucher>> result = httpClient.Get<List<Voucher>>(VoucherAPIEndpoints.GetVouchersEndPoint);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <inheritdoc/>
        public async Task<HttpRequestResult<int>> CountVouchersAsync()
        {
            try
            {
                // This is a plain GET with no filter, so the count covers whatever set the count
                // endpoint works over.
                HttpRequestResult<int> result = await httpClient.GetAsync<int>(VoucherAPIEndpoints.CountVouchersEndPoint);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<bool>> VouchersExistsWithTransactionIdAsync(string transactionId)
        {
            try
            {
                // The transaction id is added to the path as it is. It is not checked for null or
                // empty and not URL-encoded, so a null id leaves only the bare endpoint.
                HttpRequestResult<bool> result = await httpClient.GetAsync<bool>(VoucherAPIEndpoints.ExistsWithTransactionIdEndPoint + transactionId);
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<int>> CountInDeviceByDeviceIdAsync(System.Guid id)
        {
            try
            {
                // The device Guid goes on the end of the path, and the server's integer count is
                // returned unchanged.
                HttpRequestResult<int> result = await httpClient.GetAsync<int>(VoucherAPIEndpoints.CountInDeviceByDeviceIdVouchersEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<int>> CountRefillableVouchersInDeviceByDeviceIdAsync(System.Guid id)
        {
            try
            {
                // This is the same device-keyed GET pattern as CountInDeviceByDeviceIdAsync, but
                // on the endpoint for refillable vouchers.
                HttpRequestResult<int> result = await httpClient.GetAsync<int>(VoucherAPIEndpoints.CountRefillableVouchersInDeviceByDeviceIdEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> GetVouchersForTouristAsync(string passportNumber)
        {
            // string.IsNullOrEmpty lets whitespace-only passport numbers through. Only null and ""
            // are rejected locally.
            if (!string.IsNullOrEmpty(passportNumber))
            {
                try
                {
                    // The passport number is added to GetVouchersEndPoint as it is, with no
                    // encoding.
                    var result = await httpClient.GetAsync<List<Voucher>>(VoucherAPIEndpoints.GetVouchersEndPoint + passportNumber);
                    return result;
                }
                catch (Exception)
                {

                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Voucher>>("Passport number cannot be null or empty.");
        }

        /// <inheritdoc/>
        public HttpRequestResult<List<Voucher>> GetVouchersForTourist(string passportNumber)
        {
            // This uses the same null-or-empty rule as the async version.
            if (!string.IsNullOrEmpty(passportNumber))
            {
                try
                {
                    // This builds the same URL as GetVouchersForTouristAsync but makes a blocking
                    // call.
                    HttpRequestResult<List<Voucher>> result = httpClient.Get<List<Voucher>>(VoucherAPIEndpoints.GetVouchersEndPoint + passportNumber);
                    return result;
                }
                catch (Exception)
                {

                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Voucher>>("Passport number cannot be null or empty.");
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> GetVouchersByDeviceIdAsync(System.Guid id)
        {
            try
            {
                // The device Guid is added to the endpoint in its default hyphenated form.
                HttpRequestResult<List<Voucher>> result = await httpClient.GetAsync<List<Voucher>>(VoucherAPIEndpoints.GetVouchersByDeviceIdEndPoint + id.ToString());

                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public HttpRequestResult<List<Voucher>> GetVouchersByDeviceId(Guid id)
        {
            try
            {
                // This is the blocking version of GetVouchersByDeviceIdAsync, using the same URL.
                HttpRequestResult<List<Voucher>> result = httpClient.Get<List<Voucher>>(VoucherAPIEndpoints.GetVouchersByDeviceIdEndPoint + id.ToString());

                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public HttpRequestResult<double> CalculateRefundAmount(double SalesAmount1,
                                                               double SalesAmount2,
                                                               double SalesAmount3,
                                                               List<RefundTableLine> refundTableLines,
                                                               double VATAmount1,
                                                               double VATAmount2,
                                                               double VATAmount3,
                                                               RefundTable table,
                                                               DateTime? dateTime = null)
        {
            // A null or empty list of refund table lines gives an error result without calling the
            // table. The table argument itself is not checked.
            if (refundTableLines != null && refundTableLines.Any())
            {
                try
                {

                    double refundAmount = 0;
                    // The sum is done locally by the RefundTable instance, with no HTTP call, and
                    // the three sales and VAT amounts are passed on in order. The optional
                    // dateTime is passed on unchanged, so null reaches CalculateRefund as null.
                    refundAmount = table.CalculateRefund(SalesAmount1, SalesAmount2, SalesAmount3, refundTableLines, VATAmount1, VATAmount2, VATAmount3, dateTime);
                    // The value is wrapped in a successful HttpRequestResult so callers can treat
                    // this local result the same way as the server-backed async versions.
                    return new HttpRequestResult<double>(refundAmount);
                }
                catch (Exception)
                {

                    throw;
                }
            }
            else
                return new HttpRequestResult<double>("Refund table lines not found.");


        }

        /// <inheritdoc/>
        [Obsolete("Use CalculateVAT() with two arguments instead", true)]
        public static double CalculateVATAmount(double VAT)
        {
            // Worked example: with VAT = 20, netPrice = 100 / 1.2 ≈ 83.33, so the result is about 16.67.
            // That is the VAT share of a gross price of 100. The method is marked obsolete with
            // error = true, so any call to it fails to compile.
            var netPrice = 100 / (1 + VAT / 100);
            var VATAmount = 100 - netPrice;
            return VATAmount;
        }

        /// <inheritdoc/>
        public static double CalculateVAT(double VAT, double SIS)
        {
            // This only forwards to RefundTable's static CalculateVAT, so both sync fee methods
            // below and this helper give the same VAT for the same inputs.
            return RefundTable.CalculateVAT(VAT, SIS);
        }

        /// <inheritdoc/>
        public HttpRequestResult<double> CalculateRetailerFee(double SalesAmount1,
                                                              double SalesAmount2,
                                                              double SalesAmount3,
                                                              RefundTable refundTable,
                                                              double VATAmount1,
                                                              double VATAmount2,
                                                              double VATAmount3,
                                                              double refundAmount,
                                                              double? maxRefundFee,
                                                              bool isMaxRefundFeePercentile)
        {
            try
            {
                // SISAmount is the plain total of the three sales amounts, zeros and negatives
                // included. For example, 100, 0 and 50 give 150.
                double SISAmount = SalesAmount1 + SalesAmount2 + SalesAmount3;
                double VATUnit1 = VATAmount1;
                double SIS1 = SalesAmount1;
                double VATUnit2 = VATAmount2;
                double SIS2 = SalesAmount2;
                double VATUnit3 = VATAmount3;
                double SIS3 = SalesAmount3;

                double VAT = 0;
                // VAT is summed only for bands with a positive sales amount. With sales of 100, 0
                // and 50, only bands 1 and 3 call CalculateVAT. Band 2 adds nothing, whatever
                // VATAmount2 holds.
                if (SalesAmount1 > 0)
                    VAT += RefundTable.CalculateVAT(VATUnit1, SIS1);
                if (SalesAmount2 > 0)
                    VAT += RefundTable.CalculateVAT(VATUnit2, SIS2);
                if (SalesAmount3 > 0)
                    VAT += RefundTable.CalculateVAT(VATUnit3, SIS3);


                //Use the Min refund fund as Min Refund Amount;
                double retailFee = RefundTable.CalculateRetailerFee(VAT, refundAmount, refundTable.MinRefundFee, refundTable.RetailerPays, refundTable.IsMinRefundFeePercentile, SISAmount, maxRefundFee, isMaxRefundFeePercentile);
                // The retailer fee uses the table's MinRefundFee, RetailerPays and
                // IsMinRefundFeePercentile. The max fee and its percent flag come from the caller,
                // not from the table. A null refundTable throws here and the exception is rethrown
                // below.
                return new HttpRequestResult<double>(retailFee);
            }
            catch (Exception)
            {

                throw;
            }


        }

        /// <inheritdoc/>
        public HttpRequestResult<double> CalculateTouristFee(double SalesAmount1,
                                                             double SalesAmount2,
                                                             double SalesAmount3,
                                                             RefundTable refundTable,
                                                             double VATAmount1,
                                                             double VATAmount2,
                                                             double VATAmount3,
                                                             double refundAmount,
                                                             double? maxRefundFee,
                                                             bool isMaxRefundFeePercentile)
        {
            try
            {
                // This works the same way as CalculateRetailerFee: the sales total includes every
                // band, so 100, 0 and 50 give an SISAmount of 150.
                double SISAmount = SalesAmount1 + SalesAmount2 + SalesAmount3;
                double VATUnit1 = VATAmount1;
                double SIS1 = SalesAmount1;
                double VATUnit2 = VATAmount2;
                double SIS2 = SalesAmount2;
                double VATUnit3 = VATAmount3;
                double SIS3 = SalesAmount3;

                double VAT = 0;
                // Only bands with sales above zero add VAT. A band at 0 is skipped even if its VAT
                // rate is nonzero.
                if (SalesAmount1 > 0)
                    VAT += RefundTable.CalculateVAT(VATUnit1, SIS1);
                if (SalesAmount2 > 0)
                    VAT += RefundTable.CalculateVAT(VATUnit2, SIS2);
                if (SalesAmount3 > 0)
                    VAT += RefundTable.CalculateVAT(VATUnit3, SIS3);

                //Use the Min refund fund as Min Refund Amount;
                double TouristFee = RefundTable.CalculateTouristFee(VAT, refundAmount, refundTable.MinRefundFee, refundTable.TouristPays, refundTable.IsMinRefundFeePercentile, SISAmount, maxRefundFee, isMaxRefundFeePercentile);
                // This differs from CalculateRetailerFee only in sending refundTable.TouristPays,
                // not RetailerPays, to the static fee helper. The same VAT, refund amount and
                // limits go in.
                return new HttpRequestResult<double>(TouristFee);
            }
            catch (Exception)
            {

                throw;
            }

        }

        #region API Endpoints

        /// <inheritdoc/>
        public async Task<HttpRequestResult<double>> CalculateRefundAmountAsync(double SalesAmount1, double SalesAmount2, double SalesAmount3, int refundTableId, int countryId, bool isDigital = false, bool calculateFullVAT = false, DateTime? dateTime = null)
        {
            // The check is for below 1, so an id of 0 is refused as well as negative ids. Nothing
            // is sent to the server in that case.
            if (refundTableId < 1)
            {
                return new HttpRequestResult<double>("Refund table id cannot be negative.");
            }

            // The country id uses the same below-1 rule, and it is checked only after the refund
            // table id passes.
            if (countryId < 1)
            {
                return new HttpRequestResult<double>("Country id cannot be negative.");
            }

            try
            {
                // All inputs are sent as path segments in a fixed order: three sales amounts,
                // refund table id, country id, isDigital, calculateFullVAT, then an optional date.
                // bool.ToString gives "True" or "False". A date, when given, is cut to its Date
                // part and formatted as year-month-day after one more slash, so a call without a
                // date has one segment fewer.
                HttpRequestResult<double> result = await httpClient.GetAsync<double>(VoucherAPIEndpoints.CalculateRefundAmountEndPoint +
                                                                                     SalesAmount1.ToAPIString() + "/" +
                                                                                     SalesAmount2.ToAPIString() + "/" +
                                                                                     SalesAmount3.ToAPIString() + "/" +
                                                                                     refundTableId.ToString() + "/" +
                                                                                     countryId.ToString() + "/" +
                                                                                     isDigital.ToString() + "/" +
                                                                                     calculateFullVAT.ToString() +
                                                                                     (dateTime == null ? "" : "/" + dateTime.Value.Date.ToString("yyyy-MM-dd")));
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<double>> CalculateTouristFeeAsync(double SalesAmount1, double SalesAmount2, double SalesAmount3, int refundTableId, int countryId, bool isDigital = false, bool calculateFullVAT = false, DateTime? dateTime = null)
        {
            // An id of 0 or less returns an error result before any request is built.
            if (refundTableId < 1)
            {
                return new HttpRequestResult<double>("Refund table id cannot be negative.");
            }

            if (countryId < 1)
            {
                return new HttpRequestResult<double>("Country id cannot be negative.");
            }

            try
            {
                // This uses the same path layout as CalculateRefundAmountAsync, sent to the
                // tourist fee endpoint. A given date drops its time part, and a missing date
                // leaves the URL ending at calculateFullVAT.
                HttpRequestResult<double> result = await httpClient.GetAsync<double>(VoucherAPIEndpoints.CalculateTouristFeeEndPoint +
                                                                                     SalesAmount1.ToAPIString() + "/" +
                                                                                     SalesAmount2.ToAPIString() + "/" +
                                                                                     SalesAmount3.ToAPIString() + "/" +
                                                                                     refundTableId.ToString() + "/" +
                                                                                     countryId.ToString() + "/" +
                                                                                     isDigital.ToString() + "/" +
                                                                                     calculateFullVAT.ToString() +
                                                                                     (dateTime == null ? "" : "/" + dateTime.Value.Date.ToString("yyyy-MM-dd")));
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<double>> CalculateRetailerFeeAsync(double SalesAmount1, double SalesAmount2, double SalesAmount3, int refundTableId, int countryId, bool isDigital = false, bool calculateFullVAT = false, DateTime? dateTime = null)
        {
            // Both ids must be at least 1. The refund table id is checked first, so when both are
            // bad only its message comes back.
            if (refundTableId < 1)
            {
                return new HttpRequestResult<double>("Refund table id cannot be negative.");
            }

            if (countryId < 1)
            {
                return new HttpRequestResult<double>("Country id cannot be negative.");
            }

            try
            {
                // This uses the same segment order and date handling as the other async
                // calculations, on the retailer fee endpoint.
                HttpRequestResult<double> result = await httpClient.GetAsync<double>(VoucherAPIEndpoints.CalculateRetailerFeeEndPoint +
                                                                                     SalesAmount1.ToAPIString() + "/" +
                                                                                     SalesAmount2.ToAPIString() + "/" +
                                                                                     SalesAmount3.ToAPIString() + "/" +
                                                                                     refundTableId.ToString() + "/" +
                                                                                     countryId.ToString() + "/" +
                                                                                     isDigital.ToString() + "/" +
                                                                                     calculateFullVAT.ToString() +
                                                                                     (dateTime == null ? "" : "/" + dateTime.Value.Date.ToString("yyyy-MM-dd")));
                return result;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<RefundAmountCalculationResult>> CalculateRefundAmountTouristFeeRetailerFeeAsync(double SalesAmount1,
                                                                                                                             double SalesAmount2,
                                                                                                                             double SalesAmount3,
                                                                                                                             int refundTableId,
                                                                                                                             int countryId,
                                                                                                                             bool calculateRefundAmount,
                                                                                                                             bool calculateTouristFee,
                                                                                                                             bool calculateRetailerFee,
                                                                                                                             bool isDigital = false,
                                                                                                                             bool calculateFullVAT = false,
                                                                                                                             DateTime? dateTime = null)
        {
            // The same below-1 id checks as the single-value calculations, returned as a
            // RefundAmountCalculationResult error.
            if (refundTableId < 1)
            {
                return new HttpRequestResult<RefundAmountCalculationResult>("Refund table id cannot be negative.");
            }

            if (countryId < 1)
            {
                return new HttpRequestResult<RefundAmountCalculationResult>("Country id cannot be negative.");
            }

            try
            {
                // The three calculate flags go between countryId and isDigital, making ten fixed
                // segments before the optional date. The server returns all chosen values in one
                // RefundAmountCalculationResult, so one request does the work of three separate
                // async calls.
                HttpRequestResult<RefundAmountCalculationResult> result = await httpClient.GetAsync<RefundAmountCalculationResult>(VoucherAPIEndpoints.CalculateRefundAmountTouristFeeRetailerFeeEndPoint +
                                                                                                                                  SalesAmount1.ToAPIString() + "/" +
                                                                                                                                  SalesAmount2.ToAPIString() + "/" +
                                                                                                                                  SalesAmount3.ToAPIString() + "/" +
                                                                                                                                  refundTableId.ToString() + "/" +
                                                                                                                                  countryId.ToString() + "/" +
                                                                                                                                  calculateRefundAmount.ToString() + "/" +
                                                                                                                                  calculateTouristFee.ToString() + "/" +
                                                                                                                                  calculateRetailerFee.ToString() + "/" +
                                                                                                                                  isDigital.ToString() + "/" +
                                                                                                                                  calculateFullVAT.ToString() +
                                                                                                                                  (dateTime == null ? "" : "/" + dateTime.Value.Date.ToString("yyyy-MM-dd")));
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <inheritdoc/>
        public async Task<HttpRequestResult<List<Voucher>>> RefillVouchersToCache(Guid deviceId)
        {
            try
            {
                // This is a GET keyed by the device Guid, and the list of vouchers the server
                // returns is handed back as it is.
                HttpRequestResult<List<Voucher>> result = await httpClient.GetAsync<List<Voucher>>(VoucherAPIEndpoints.RefillVouchersEndPoint + deviceId.ToString());
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        #endregion
    }
}
