using System;
using System.Linq;
using JALDAREL.Common.Models;

namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Text of a failed request result for an alert.
    /// </summary>
    public static class HttpRequestResultExtensions
    {
        /// <summary>
        /// The error messages one per line, or the result's messages when it lists no error.
        /// </summary>
        public static string ToStringErrors<T>(this HttpRequestResult<T> result)
        {
            var messages = result.errors?.Select(x => x.message).Where(x => !string.IsNullOrEmpty(x)).ToList();
            return messages != null && messages.Any() ? string.Join(Environment.NewLine, messages) : result.messages;
        }
    }
}
