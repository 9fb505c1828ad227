namespace JALDAREL.Common.Enums.HttpRequestResult
{
    /// <summary>
    /// Only member. Every HTTP request failure maps to HttpError (0).
    /// </summary>
    public enum ErrorCodesEnum
    {
        /// <summary>
        /// HTTP error code for all HTTP POST/PUT/GET/DELETE and Save requests errors
        /// </summary>
        HttpError = 0
    }
}
