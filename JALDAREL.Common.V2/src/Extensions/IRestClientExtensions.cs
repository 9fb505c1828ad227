/*
 * Wraps RestSharp calls in Polly policies, with overloads that are sync or async, generic or
 * non-generic, and with or without a cancellation token. Each overload runs the call inside
 * ExecuteAndCapture or ExecuteAndCaptureAsync, so a failure becomes a captured outcome. That
 * outcome is then turned into an IRestResponse, so callers check the response's status and
 * ErrorException instead of catching exceptions.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models;
using Newtonsoft.Json;
using Polly;
using RestSharp;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace JALDAREL.Common.V2.Extensions
{
    /// <summary>
    /// Each overload runs the request through a Polly policy and never throws for a policy failure;
    /// a handled bad response comes back as it is, and a final exception on a fresh response.
    /// </summary>
    public static class IRestClientExtensions
    {
        /// <summary>
        /// The policy is typed on the response, so it can react to a completed response by its
        /// status or content, not only to exceptions, and such a response can be the handled result
        /// returned below.
        /// </summary>
        public static async Task<IRestResponse<T>> ExecuteAsyncWithPolicy<T>(this IRestClient client, IRestRequest request, IAsyncPolicy<IRestResponse<T>> policy)
        {
            // The lambda is called again for each attempt the policy makes, and every attempt
            // sends the same request object.
            var policyResult = await policy.ExecuteAndCaptureAsync(() => client.ExecuteAsync<T>(request));

            // A failed outcome from a handled result returns that response; one from an exception
            // carries no response, so a new one is built with only the request and ErrorException set.
            if (policyResult.Outcome == OutcomeType.Failure)
                return policyResult.FinalHandledResult ?? new RestResponse<T> { Request = request, ErrorException = policyResult.FinalException };

            // On success this is the response from the last attempt; RestSharp reports transport
            // errors on the response rather than by throwing, so it can still carry an error
            // status.
            return policyResult.Result;
        }

        /// <summary>
        /// A non-generic policy reacts only to exceptions, so a failed outcome has no handled
        /// response, and a new RestResponse holding just the request and the final exception is
        /// returned.
        /// </summary>
        public static async Task<IRestResponse> ExecuteAsyncWithPolicy(this IRestClient client, IRestRequest request, IAsyncPolicy policy)
        {
            var policyResult = await policy.ExecuteAndCaptureAsync(() => client.ExecuteAsync(request));

            if (policyResult.Outcome == OutcomeType.Failure)
                return new RestResponse { Request = request, ErrorException = policyResult.FinalException };

            return policyResult.Result;
        }

        /// <summary>
        /// Polly passes the token into the lambda as ct, so each attempt's request gets it.
        /// </summary>
        public static async Task<IRestResponse<T>> ExecuteAsyncWithPolicy<T>(this IRestClient client, IRestRequest request, CancellationToken cancellationToken, IAsyncPolicy<IRestResponse<T>> policy)
        {
            var policyResult = await policy.ExecuteAndCaptureAsync(ct => client.ExecuteAsync<T>(request, ct), cancellationToken);

            if (policyResult.Outcome == OutcomeType.Failure)
                return policyResult.FinalHandledResult ?? new RestResponse<T> { Request = request, ErrorException = policyResult.FinalException };

            return policyResult.Result;
        }

        public static async Task<IRestResponse> ExecuteAsyncWithPolicy(this IRestClient client, IRestRequest request, CancellationToken cancellationToken, IAsyncPolicy policy)
        {
            var policyResult = await policy.ExecuteAndCaptureAsync(ct => client.ExecuteAsync(request, ct), cancellationToken);

            if (policyResult.Outcome == OutcomeType.Failure)
                return new RestResponse { Request = request, ErrorException = policyResult.FinalException };

            return policyResult.Result;
        }

        /// <summary>
        /// A typed response with an untyped policy: only exceptions can fail the policy, so a
        /// failure yields a new RestResponse&lt;T&gt; whose Data is left at its default.
        /// </summary>
        public static async Task<IRestResponse<T>> ExecuteAsyncWithPolicy<T>(this IRestClient client, IRestRequest request, IAsyncPolicy policy)
        {
            var policyResult = await policy.ExecuteAndCaptureAsync(() => client.ExecuteAsync<T>(request));

            if (policyResult.Outcome == OutcomeType.Failure)
                return new RestResponse<T> { Request = request, ErrorException = policyResult.FinalException };

            return policyResult.Result;
        }

        public static async Task<IRestResponse<T>> ExecuteAsyncWithPolicy<T>(this IRestClient client, IRestRequest request, CancellationToken cancellationToken, IAsyncPolicy policy)
        {
            var policyResult = await policy.ExecuteAndCaptureAsync(ct => client.ExecuteAsync<T>(request, ct), cancellationToken);

            if (policyResult.Outcome == OutcomeType.Failure)
                return new RestResponse<T> { Request = request, ErrorException = policyResult.FinalException };

            return policyResult.Result;
        }

        /// <summary>
        /// The synchronous overloads take a concrete Policy and block the caller through every
        /// attempt, including any waits the policy adds between them.
        /// </summary>
        public static IRestResponse ExecuteWithPolicy(this IRestClient client, IRestRequest request, Policy policy)
        {
            var policyResult = policy.ExecuteAndCapture(() => client.Execute(request));

            if (policyResult.Outcome == OutcomeType.Failure)
                return new RestResponse { Request = request, ErrorException = policyResult.FinalException };

            return policyResult.Result;
        }

        public static IRestResponse<T> ExecuteWithPolicy<T>(this IRestClient client, IRestRequest request, Policy policy)
        {
            var policyResult = policy.ExecuteAndCapture(() => client.Execute<T>(request));

            if (policyResult.Outcome == OutcomeType.Failure)
                return new RestResponse<T> { Request = request, ErrorException = policyResult.FinalException };

            return policyResult.Result;
        }
    }
}
