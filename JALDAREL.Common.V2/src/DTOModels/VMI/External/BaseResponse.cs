/*
 * Envelope for external service replies, and the mapping of a RestSharp reply into the shared
 * Response type. The non-generic ConvertToResponse sorts a reply into one of four outcomes:
 * network failure, HTTP failure without a body, failure reported in the body, or success. The
 * generic overload copies a typed reply into a base reply, reuses that mapping and carries the
 * typed body along.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace JALDAREL.Common.V2.DTOModels.VMI.External
{
    public class BaseResponse : IDTFDTOBaseEntity
    {
        public BaseResponse()
        {
            this.Errors = new List<Error>();
        }

        /// <summary>
        /// These values are compared against ResultStatus to decide success when the HTTP call
        /// itself did not succeed.
        /// </summary>
        public static string ResultStatusSuccess => "SUCCESS";
        public static string ResultStatusError => "ERROR";

        [Required]
        public string ResultStatus { get; set; }

        [Required]
        public DateTime ResultDate { get; set; }

        public IEnumerable<Error> Errors { get; set; }

        /// <summary>
        /// Only a completed reply that RestSharp marks as unsuccessful has its body read. A body
        /// with ResultStatus "SUCCESS" still yields success. A body with no listed errors gives
        /// NoSuccess with a generic message. Listed errors become ValidationErrors with one message
        /// each: SequenceNo 2, ErrorCode E7, Description Bad date, Details x gives "[2] E7 - Bad
        /// date (x)". A missing body yields HttpError with the status description. A call that did
        /// not complete yields NetworkError with its exception and message.
        /// </summary>
        public static Response ConvertToResponse(IRestResponse<BaseResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed)
            {
                if (response.IsSuccessful)
                    return new Response(true);
                else
                {
                    if (response.Data != null)
                    {
                        var d = response.Data;
                        var r = new Response();

                        r.IsSuccess = d.ResultStatus == ResultStatusSuccess;

                        if (!r.IsSuccess)
                        {
                            if (d.Errors == null || !d.Errors.Any())
                            {
                                r.ErrorCodes = new List<ErrorCodesEnum> { ErrorCodesEnum.NoSuccess };
                                r.ErrorMessages = new List<string> { "An unknown error has occurred." };
                            }
                            else
                            {
                                r.ErrorCodes = new List<ErrorCodesEnum> { ErrorCodesEnum.ValidationErrors };
                                r.ErrorMessages = d.Errors.Select(x => $"[{x.SequenceNo}] {x.ErrorCode} - {x.Description} ({x.Details})").ToList();
                            }
                        }

                        return r;
                    }
                    else
                        return new Response(ErrorCodesEnum.HttpError, response.StatusDescription);
                }
            }
            else
                return new Response(response.ErrorException, response.ErrorMessage, ErrorCodesEnum.NetworkError);
        }

        /// <summary>
        /// Content is set from the reply data even when IsSuccess is false.
        /// </summary>
        public static Response<T> ConvertToResponse<T>(IRestResponse<T> response) where T : BaseResponse
        {
            IRestResponse<BaseResponse> baseResponse = new RestResponse<BaseResponse>
            {
                ResponseStatus = response.ResponseStatus,
                StatusCode = response.StatusCode,
                StatusDescription = response.StatusDescription,
                ErrorException = response.ErrorException,
                ErrorMessage = response.ErrorMessage,
                Data = response.Data
            };
            var r = BaseResponse.ConvertToResponse(baseResponse);

            // The success flag, errors, exception and response data are copied into the typed result.
            return new Response<T>
            {
                Content = response.Data,
                ErrorCodes = r.ErrorCodes,
                ErrorMessages = r.ErrorMessages,
                IsSuccess = r.IsSuccess,
                InnerException = r.InnerException
            };
        }
    }



}
