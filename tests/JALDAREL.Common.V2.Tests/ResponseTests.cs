/*
 * Checks how Response<string>, RebateCalculationResponse and RefundAmountCalculationResponse are
 * built from a RestSharp response by ConvertFromRestResponse. Each test fills a RestResponse by
 * hand with a status code, transport status, raw body and, when the body is not empty, the
 * deserialized Data. A completed call takes its success flag, content and error codes from the
 * body. An error status with no usable body turns into HttpError or NetworkError depending on the
 * type, and a call that did not complete turns into NetworkError.
 */
using System.Net;
using JALDAREL.Common.V2.DTOModels.Rebate;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using Newtonsoft.Json;
using RestSharp;

namespace JALDAREL.Common.V2.Tests
{
    public class ResponseTests
    {
        [Theory]
        [InlineData(200, ResponseStatus.Completed, "{\"IsSuccess\":true,\"Content\":\"LT-100\"}", true, null, "LT-100")]
        [InlineData(400, ResponseStatus.Completed, "{\"IsSuccess\":false,\"ErrorCodes\":[2],\"ErrorMessages\":[\"Form not found.\"]}", false, ErrorCodesEnum.NotFound, null)]
        [InlineData(401, ResponseStatus.Completed, "", false, ErrorCodesEnum.HttpError, null)]
        [InlineData(0, ResponseStatus.Error, "", false, ErrorCodesEnum.NetworkError, null)]
        public void ConvertFromRestResponse_TurnsTheAnswerIntoAResponse(int status, ResponseStatus responseStatus, string body, bool success, ErrorCodesEnum? code, string content)
        {
            // Data is filled from the body by hand; an empty body leaves it null, which the 401
            // and transport-error rows rely on.
            var answer = new RestResponse<Response<string>>
            {
                StatusCode = (HttpStatusCode)status,
                StatusDescription = ((HttpStatusCode)status).ToString(),
                ResponseStatus = responseStatus,
                ErrorMessage = responseStatus == ResponseStatus.Completed ? null : "No route to host",
                Content = body,
                Data = body == "" ? null : JsonConvert.DeserializeObject<Response<string>>(body)
            };

            // The 401 row has an empty body yet gets HttpError, while the row with status 0 and an
            // Error transport status gets NetworkError.
            var response = Response<string>.ConvertFromRestResponse(answer);

            Assert.Equal(success, response.IsSuccess);
            Assert.Equal(content, response.Content);
            // A success row must carry no error codes at all; a failure row needs exactly one code
            // and a non-empty error string.
            if (code == null)
                Assert.Empty(response.ErrorCodes);
            else
            {
                Assert.Equal(new[] { code.Value }, response.ErrorCodes);
                Assert.NotEmpty(response.AsErrorString());
            }
        }

        /// <summary>
        /// The code 2 in a body comes out as NotFound. For this type, a 500 with no body and a 502
        /// whose body {} has no IsSuccess both turn into NetworkError.
        /// </summary>
        [Theory]
        [InlineData(200, "{\"IsSuccess\":true,\"Rebate\":2.42}", true, null)]
        [InlineData(400, "{\"IsSuccess\":false,\"ErrorCodes\":[2],\"ErrorMessages\":[\"Rebate table not found.\"]}", false, ErrorCodesEnum.NotFound)]
        [InlineData(500, "", false, ErrorCodesEnum.NetworkError)]
        [InlineData(502, "{}", false, ErrorCodesEnum.NetworkError)]
        public void RebateCalculationResponse_FromAnHttpError_IsAFailure(int status, string body, bool success, ErrorCodesEnum? code)
        {
            var answer = new RestResponse<RebateCalculationResponse>
            {
                StatusCode = (HttpStatusCode)status,
                ResponseStatus = ResponseStatus.Completed,
                Content = body,
                Data = body == "" ? null : JsonConvert.DeserializeObject<RebateCalculationResponse>(body)
            };

            var response = RebateCalculationResponse.ConvertFromRestResponse(answer);

            Assert.Equal(success, response.IsSuccess);
            // Success is compared with an empty array, so a successful rebate response carries no
            // error codes.
            Assert.Equal(code == null ? new ErrorCodesEnum[0] : new[] { code.Value }, response.ErrorCodes);
        }

        [Fact]
        public void RefundAmountCalculationResponse_FromACallThatDidNotComplete_IsAFailure()
        {
            // Only the transport status and message are set; there is no status code, body or
            // data.
            var answer = new RestResponse<RefundAmountCalculationResponse> { ResponseStatus = ResponseStatus.TimedOut, ErrorMessage = "The operation has timed out." };

            var response = RefundAmountCalculationResponse.ConvertFromRestResponse(answer);

            Assert.False(response.IsSuccess);
            Assert.Equal(new[] { ErrorCodesEnum.NetworkError }, response.ErrorCodes);
        }
    }
}
