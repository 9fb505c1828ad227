using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Extensions;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Query;
using RestSharp.Authenticators;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class CrudAPI : BaseAPI
    {
        public CrudAPI() : base()
        {
        }

        public CrudAPI(IAuthenticator authenticator = null, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
        }

        public CrudAPI(IAccessTokenProvider accessTokenProvider = null, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
        }

        /// <summary>
        /// Returns the count of how many T objects the API you're trying to contact
        /// contains given a WhereQueryableElement object
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="whereElement"></param>
        /// <param name="isDistinct"></param>
        /// <returns></returns>
        public async Task<IResponse<int>> CountAsync<T>(WhereQueryableElement whereElement, bool isDistinct = false)
        {
            // isDistinct switches the server-side mode to CountDistinct; otherwise a plain Count
            // is asked for.
            var query = new ParameterizedQuery(isDistinct ? QueryMode.CountDistinct : QueryMode.Count);
            // whereElement is dereferenced directly, so a null element throws before any request
            // is made.
            query.AddSingleWhereQueryElement(whereElement.PropName, whereElement.PropValue, whereElement.CompareOperator);
            var result = await this.QueryAsync<T>(query);
            if (result.IsSuccess)
            {
                // On success the generic query result is cast to IResponse<int>; if the query path
                // returned another shape, the cast gives null and reading Content throws.
                var res = (result as IResponse<int>).Content;
                return new Response<int>(res);
            }
            // Failures are rewrapped so the caller gets the original exception, messages and codes
            // under the int response type.
            return new Response<int>(result.InnerException, result.ErrorMessages, result.ErrorCodes);
        }

        /// <summary>
        /// Returns the first element T that allows the provided query to be true
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="propName"></param>
        /// <param name="propValue"></param>
        /// <param name="compareOperator"></param>
        /// <returns></returns>
        public async Task<IResponse<T>> FirstOrDefaultAsync<T>(string propName, string propValue, CompareOperatorEnum compareOperator) where T : class
        {
            var query = new ParameterizedQuery(QueryMode.FirstOrDefault);
            query.AddSingleWhereQueryElement(propName, propValue, compareOperator);
            var result = await this.QueryAsync<T>(query);
            if (result.IsSuccess)
            {
                // The cast relies on the query path producing a Response<T> for FirstOrDefault
                // mode; any other type yields null here, which is returned as is.
                var res = result as Response<T>;
                return res;
            }
            return new Response<T>(result.InnerException, result.ErrorMessages, result.ErrorCodes);
        }

        /// <summary>
        /// Returns the first element T that allows the provided query to be true
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="whereGroup"></param>
        /// <returns></returns>
        public async Task<IResponse<T>> FirstOrDefaultAsync<T>(WhereQueryableElementGroup whereGroup) where T : class
        {
            var query = new ParameterizedQuery(QueryMode.FirstOrDefault);
            // A group allows several conditions combined, unlike the single-element overload
            // above.
            query.AddWhereQueryElementGroup(whereGroup);
            var result = await this.QueryAsync<T>(query);
            if (result.IsSuccess)
            {
                var res = result as Response<T>;
                return res;
            }
            return new Response<T>(result.InnerException, result.ErrorMessages, result.ErrorCodes);
        }

        public Task<IResponse> QueryAsync<T>()
        {
            // QueryMode.All with no where element asks for every T the resource holds.
            var query = new ParameterizedQuery(QueryMode.All);
            return this.QueryAsync<T>(query);
        }

        public Task<IResponse> QueryAsync<T>(string propName, string propValue, CompareOperatorEnum compareOperator)
        {
            var query = new ParameterizedQuery(QueryMode.All);
            query.AddSingleWhereQueryElement(propName, propValue, compareOperator);
            return this.QueryAsync<T>(query);
        }

        /// <summary>
        /// Gets the elements T whose property propName is one of the provided property values
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="propName"></param>
        /// <param name="propValues">The values to be checked</param>
        /// <returns></returns>
        public async Task<IResponse<IEnumerable<T>>> QueryAsync<T>(string propName, params string[] propValues)
        {
            var query = new ParameterizedQuery(QueryMode.All);
            // Builds an IN condition over propValues; with no values given the array is empty and
            // the server decides what that matches.
            query.AddInQueryElement(propName, propValues);
            var res = await this.QueryAsync<T>(query);
            if (res.IsSuccess)
            {
                // As with the other overloads, success relies on the result being an
                // IResponse<IEnumerable<T>>, else null is returned.
                var result = res as IResponse<IEnumerable<T>>;
                return result;
            }
            return new Response<IEnumerable<T>>(res.InnerException, res.ErrorMessages, res.ErrorCodes);
        }

        /// <summary>
        /// Constructs a parameterized query over T with the given QueryMode and an optional list of PropName - PropValues
        /// and gets back results from the Online API.
        ///
        /// QueryMode.All gets back results matching all PropName - PropValue given, or all of them if no PropName - PropValue are given
        /// QueryMode.FirstOrDefault gets back the first result of type T matching all given PropName - PropValue couples
        /// QueryMode.Count gets back the total count of elements matching all PropName - PropValue couples given, or the total count
        /// in the relevant table and of a given type if no PropName - PropValue are given
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<IResponse> QueryAsync<T>(ParameterizedQuery query)
        {
            // All query overloads end here; the untyped execute is used because the shape of the
            // result depends on the query mode, and GetIResponseFromIRestResponse receives the
            // query to pick it.
            var restClient = await InitializeRestClientByType(typeof(T), true);
            // Queries are POSTed to "resource/Query" so the full query object can travel in the
            // body.
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(T)) + "/" + "Query", RestSharp.Method.POST);
            request.AddJsonBody(query);
            var result = await ExecuteWithPollyIfPossibleAsync(restClient, request).ConfigureAwait(false);
            return result.GetIResponseFromIRestResponse<T>(query);
        }

        /// <summary>
        /// Create an object of type T
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public async Task<Response<T>> CreateAsync<T>(T obj)
        {
            var elementType = GetBundleElementType(typeof(T));
            var restClient = await InitializeRestClientByType(elementType ?? typeof(T), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(elementType ?? typeof(T)) + (elementType != null ? "/" + "Bundle" : ""), RestSharp.Method.POST);
            request.AddJsonBody(obj);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<T>>(restClient, request).ConfigureAwait(false);
            return Response<T>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Create an object of type T using a converted object of type K. Useful when ToJson cannot deserialize back to a 100% functional
        /// object of type T (e.g. abstract classes and virtual properties)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="K"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public async Task<Response<K>> CreateAsync<T, K>(T obj)
        {
            // The endpoint is chosen by K, not T: obj of type T is serialized as is and the server
            // answers in terms of K.
            var restClient = await InitializeRestClientByType(typeof(K), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(K)), RestSharp.Method.POST);
            request.AddJsonBody(obj);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<K>>(restClient, request).ConfigureAwait(false);
            return Response<K>.ConvertFromRestResponse(result);
        }

        public async Task<Response> CreateAsync(IDTFBaseEntity obj)
        {
            // The runtime type of obj, not the declared interface, picks both the client setup and
            // the endpoint, so a null obj throws here.
            var restClient = await InitializeRestClientByType(obj.GetType(), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(obj.GetType()), RestSharp.Method.POST);
            request.AddJsonBody(obj);
            var result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Updates the provided T by searching in the Online API using the available PK and updating the results with
        /// the new T provided
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public async Task<Response<T>> UpdateAsync<T>(T obj)
        {
            var elementType = GetBundleElementType(typeof(T));
            var restClient = await InitializeRestClientByType(elementType ?? typeof(T), true);
            // Same path as create but with PUT; the server locates the record by the key inside
            // the body.
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(elementType ?? typeof(T)) + (elementType != null ? "/" + "Bundle" : ""), RestSharp.Method.PUT);
            request.AddJsonBody(obj);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<T>>(restClient, request).ConfigureAwait(false);
            return Response<T>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Creates a bundle of Ts
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public async Task<Response<IEnumerable<T>>> CreateAsync<T>(IEnumerable<T> obj)
        {
            var restClient = await InitializeRestClientByType(typeof(T), true);
            // Bundle calls send the whole collection in one request to "resource/Bundle"; POST
            // creates, PUT in the next method updates.
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(T)) + "/" + "Bundle", RestSharp.Method.POST);
            request.AddJsonBody(obj);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<IEnumerable<T>>>(restClient, request).ConfigureAwait(false);
            return Response<IEnumerable<T>>.ConvertFromRestResponse(result);
        }

        public async Task<Response<IEnumerable<T>>> UpdateAsync<T>(IEnumerable<T> obj)
        {
            var restClient = await InitializeRestClientByType(typeof(T), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(T)) + "/" + "Bundle", RestSharp.Method.PUT);
            request.AddJsonBody(obj);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<IEnumerable<T>>>(restClient, request).ConfigureAwait(false);
            return Response<IEnumerable<T>>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Deletes an element of type T given an id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<Response<T>> DeleteAsync<T>(object id)
        {
            var restClient = await InitializeRestClientByType(typeof(T), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(T)), RestSharp.Method.DELETE);
            // The id is sent through ToString, so a null id throws; composite keys must format to
            // what the server expects.
            request.AddParameter("id", id.ToString());
            var result = await ExecuteWithPollyIfPossibleAsync<Response<T>>(restClient, request).ConfigureAwait(false);
            return Response<T>.ConvertFromRestResponse(result);
        }

        private static System.Type GetBundleElementType(System.Type type)
        {
            if (type == typeof(string))
                return null;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                return type.GetGenericArguments()[0];
            foreach (var i in type.GetInterfaces())
            {
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    return i.GetGenericArguments()[0];
            }
            return null;
        }
    }
}
