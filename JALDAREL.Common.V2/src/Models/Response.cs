using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace JALDAREL.Common.V2.Models
{
    /// <summary>
    /// Result of a call without content. ErrorCodes and ErrorMessages are never null: a null set
    /// (also by JSON) becomes an empty list.
    /// </summary>
    public class Response : IResponse
    {
        private List<ErrorCodesEnum> _errorCodes = new List<ErrorCodesEnum>();
        private List<string> _errorMessages = new List<string>();

        public Response()
        {
        }

        public Response(bool isSuccess)
        {
            IsSuccess = isSuccess;
        }

        public Response(ErrorCodesEnum errorCode, string errorMessage) : this(null, new[] { errorMessage }, new[] { errorCode })
        {
        }

        public Response(string errorMessage, ErrorCodesEnum errorCode = ErrorCodesEnum.NoSuccess) : this(errorCode, errorMessage)
        {
        }

        public Response(Exception exception) : this(exception, exception?.Message)
        {
        }

        public Response(Exception exception, string errorMessage, ErrorCodesEnum errorCode = ErrorCodesEnum.Exception) : this(exception, new[] { errorMessage }, new[] { errorCode })
        {
        }

        public Response(List<string> errorMessages, List<ErrorCodesEnum> errorCodes) : this(null, errorMessages, errorCodes)
        {
        }

        /// <summary>
        /// Every error constructor ends here: the result is a failure holding copies of the given
        /// codes and the non-empty messages.
        /// </summary>
        public Response(Exception exception, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes)
        {
            IsSuccess = false;
            InnerException = exception;
            ErrorMessages = errorMessages?.Where(x => !string.IsNullOrEmpty(x)).ToList();
            ErrorCodes = errorCodes?.ToList();
        }

        public bool IsSuccess { get; set; }

        public List<ErrorCodesEnum> ErrorCodes
        {
            get => _errorCodes;
            set => _errorCodes = value ?? new List<ErrorCodesEnum>();
        }

        public List<string> ErrorMessages
        {
            get => _errorMessages;
            set => _errorMessages = value ?? new List<string>();
        }

        [JsonIgnore]
        public Exception InnerException { get; set; }

        /// <summary>
        /// The messages one a line; with no message, the error codes' names.
        /// </summary>
        public string AsErrorString()
        {
            return ErrorMessages.Any()
                ? string.Join(Environment.NewLine, ErrorMessages)
                : string.Join(Environment.NewLine, ErrorCodes.Select(x => x.ToString()));
        }

        public static Response ConvertFromRestResponse(IRestResponse<Response> response)
        {
            return ConvertFromRestResponse(response, response.Data, () => new Response(true));
        }

        /// <summary>
        /// An answer with an HTTP error status is a failure: the answered Response keeps its
        /// codes and messages, an empty one gets HttpError and the status. A call that did not
        /// complete gives NetworkError. Otherwise the answered Response is the result.
        /// </summary>
        internal static R ConvertFromRestResponse<R>(IRestResponse response, R data, Func<R> success) where R : Response, new()
        {
            var status = (int)response.StatusCode;

            if (status != 0 && (status < 200 || status > 299))
            {
                var failed = data ?? new R();
                failed.IsSuccess = false;
                if (!failed.ErrorCodes.Any())
                    failed.ErrorCodes.Add(ErrorCodesEnum.HttpError);
                if (!failed.ErrorMessages.Any())
                    failed.ErrorMessages.Add(string.IsNullOrEmpty(response.StatusDescription) ? response.StatusCode.ToString() : response.StatusDescription);
                return failed;
            }

            if (response.ResponseStatus != ResponseStatus.Completed)
                return new R { InnerException = response.ErrorException, ErrorCodes = { ErrorCodesEnum.NetworkError }, ErrorMessages = { response.ErrorMessage ?? response.ResponseStatus.ToString() } };

            return data ?? success();
        }
    }

    /// <summary>
    /// Result of a call with content of type T.
    /// </summary>
    public class Response<T> : Response, IResponse<T>
    {
        public Response()
        {
        }

        public Response(T content) : base(true)
        {
            Content = content;
        }

        public Response(List<string> errorMessages) : base(null, errorMessages, null)
        {
        }

        public Response(ErrorCodesEnum errorCode, string errorMessage) : base(errorCode, errorMessage)
        {
        }

        public Response(ErrorCodesEnum errorCode, IEnumerable<string> errorMessages) : base(null, errorMessages, new[] { errorCode })
        {
        }

        public Response(string errorMessage, ErrorCodesEnum errorCode) : base(errorCode, errorMessage)
        {
        }

        public Response(Exception exception) : base(exception)
        {
        }

        public Response(Exception exception, string errorMessage, ErrorCodesEnum errorCode = ErrorCodesEnum.Exception) : base(exception, errorMessage, errorCode)
        {
        }

        public Response(Exception exception, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes) : base(exception, errorMessages, errorCodes)
        {
        }

        public Response(List<string> errorMessages, List<ErrorCodesEnum> errorCodes) : base(errorMessages, errorCodes)
        {
        }

        public T Content { get; set; }

        /// <summary>
        /// For the product's API, which answers with a serialized Response&lt;T&gt;.
        /// </summary>
        public static Response<T> ConvertFromRestResponse(IRestResponse<Response<T>> response)
        {
            return ConvertFromRestResponse(response, response.Data, () => new Response<T> { IsSuccess = true });
        }

        /// <summary>
        /// For outside services, which answer with T itself: the data becomes the content.
        /// </summary>
        public static Response<T> ConvertFromRestResponse(IRestResponse<T> response)
        {
            return ConvertFromRestResponse<Response<T>>(response, null, () => new Response<T>(response.Data));
        }
    }
}
