/*
 * Pairs an error message with an HTTP status code.
 */
using System.Net;

namespace JALDAREL.Common.Models
{
    public class HttpRequestResultError
    {
        public string message { get; set; }
        public HttpStatusCode code { get; set; }
    }
}
