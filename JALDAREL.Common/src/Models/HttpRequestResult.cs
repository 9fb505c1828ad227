using System.Collections.Generic;

namespace JALDAREL.Common.Models
{
    /// <summary>
    /// Outcome of a call: the result on success, otherwise the errors (and a message). The lowercase
    /// names mirror the JSON keys, like HttpRequestResultError.
    /// </summary>
    public class HttpRequestResult<T>
    {
        public HttpRequestResult()
        {
            errors = new List<HttpRequestResultError>();
        }

        public HttpRequestResult(T result) : this()
        {
            isSuccessful = true;
            this.result = result;
        }

        /// <summary>
        /// A failure with one message. For T = string this constructor is the one chosen, so a string
        /// result is set through the initializer instead.
        /// </summary>
        public HttpRequestResult(string error) : this()
        {
            messages = error;
            errors.Add(new HttpRequestResultError { message = error });
        }

        public HttpRequestResult(List<HttpRequestResultError> errors)
        {
            this.errors = errors ?? new List<HttpRequestResultError>();
        }

        public bool isSuccessful { get; set; }
        public List<HttpRequestResultError> errors { get; set; }
        public T result { get; set; }
        public string messages { get; set; }
        public int statusCode { get; set; }
    }
}
