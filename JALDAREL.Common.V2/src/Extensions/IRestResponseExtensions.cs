/*
 * Turns a raw RestSharp response into an IResponse, choosing what to deserialize from the state of
 * the response and from the query that produced it. A transport failure becomes a NetworkError
 * response. A non-200 status becomes either the service's own serialized error or an HttpError. A
 * successful body is read as a count, a sum, a single item or a paginated list.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using Newtonsoft.Json;
using RestSharp;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace JALDAREL.Common.V2.Extensions
{
    public static class IRestResponseExtensions
    {
        public static IResponse GetIResponseFromIRestResponse<T>(this IRestResponse response, ParameterizedQuery query)
        {
            if (response.ResponseStatus != ResponseStatus.Completed)
                return new Response<T>(response.ErrorException, response.ErrorMessage, ErrorCodesEnum.NetworkError);
            // Any status other than 200, including other 2xx codes, counts as an error; a
            // non-empty error body is read as a serialized Response<T> when it parses as one.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                if (string.IsNullOrEmpty(response.Content))
                    return new Response<T>(response.StatusCode.ToString(), ErrorCodesEnum.HttpError);
                try
                {
                    return JsonConvert.DeserializeObject<Response<T>>(response.Content);
                }
                catch (JsonException)
                {
                    return new Response<T>(response.StatusCode.ToString(), ErrorCodesEnum.HttpError);
                }
            }
            // Count is checked before sum, and sum before single selection, so a query with
            // several flags set is read by the first that matches; a sum also needs at least one
            // selected column.
            if (query.IsCountEnabled)
                return JsonConvert.DeserializeObject<Response<int>>(response.Content);
            if (query.IsSumEnabled && query.ColumnsToBeSelected.Any())
                return JsonConvert.DeserializeObject<Response<double>>(response.Content);
            if (query.SelectFirstOrDefault)
            {
                return JsonConvert.DeserializeObject<Response<T>>(response.Content);
            }
            else
            {
                return JsonConvert.DeserializeObject<PaginatedResponse<IEnumerable<T>>>(response.Content);
            }
        }
    }
}
