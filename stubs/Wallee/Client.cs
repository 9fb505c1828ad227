// Stand-in for the Wallee payment SDK (NuGet "Wallee", not served here): the client types the
// card service calls. The payment gateway is not reachable from this installation, so every
// service call throws ApiException, as the SDK does when a call fails.
using System;

namespace Wallee.Client
{
    /// <summary>
    /// The account that calls are made as.
    /// </summary>
    public class Configuration
    {
        public Configuration(long applicationUserID, string authenticationKey)
        {
            ApplicationUserID = applicationUserID;
            AuthenticationKey = authenticationKey;
        }

        public long ApplicationUserID { get; }
        public string AuthenticationKey { get; }
    }

    public class ApiResponse<T>
    {
        public ApiResponse(int statusCode, T data)
        {
            StatusCode = statusCode;
            Data = data;
        }

        public int StatusCode { get; }
        public T Data { get; }
    }

    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }
}
