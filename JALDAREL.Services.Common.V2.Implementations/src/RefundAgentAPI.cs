/*
 * Gives refund-agent access through one object. Nearly all query, create, update and delete
 * methods forward to the shared CrudAPI with RefundAgent as the entity type, while creation from a
 * RefundAgentCreateModel calls its own endpoint through BaseAPI. The forwarded calls run on the
 * CrudAPI instance, and the authenticator, token provider or culture passed here go to BaseAPI,
 * which the dedicated create call uses.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.RefundAgent;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Query;
using JALDAREL.Common.V2.Models.RefundAgent;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    // This class has special methods not available in the CrudAPI
    public class RefundAgentAPI : BaseAPI
    {
        /// <summary>
        /// Shared CRUD client that every forwarding method delegates to; all three constructors
        /// require it.
        /// </summary>
        private readonly CrudAPI _api;

        /// <summary>
        /// This overload leaves BaseAPI to its parameterless constructor.
        /// </summary>
        public RefundAgentAPI(CrudAPI api)
        {
            _api = api;
        }

        public RefundAgentAPI(CrudAPI api, IAuthenticator authenticator = null, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
            _api = api;
        }

        public RefundAgentAPI(CrudAPI api, IAccessTokenProvider accessTokenProvider = null, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
            _api = api;
        }

        public Task<IResponse<int>> CountAsync(WhereQueryableElement whereElement, bool isDistinct = false)
        {
            return _api.CountAsync<RefundAgent>(whereElement, isDistinct);
        }

        public Task<IResponse<RefundAgent>> FirstOrDefaultAsync(string propName, string propValue, CompareOperatorEnum compareOperator)
        {
            return _api.FirstOrDefaultAsync<RefundAgent>(propName, propValue, compareOperator);
        }

        public Task<IResponse<RefundAgent>> FirstOrDefaultAsync(WhereQueryableElementGroup whereGroup)
        {
            return _api.FirstOrDefaultAsync<RefundAgent>(whereGroup);
        }

        public Task<IResponse> QueryAsync()
        {
            return _api.QueryAsync<RefundAgent>();
        }

        public Task<IResponse> QueryAsync<T>(string propName, string propValue, CompareOperatorEnum compareOperator)
        {
            return _api.QueryAsync<RefundAgent>(propName, propValue, compareOperator);
        }

        public Task<IResponse<IEnumerable<RefundAgent>>> QueryAsync(string propName, params string[] propValues)
        {
            return _api.QueryAsync<RefundAgent>(propName, propValues);
        }

        public Task<IResponse> QueryAsync(ParameterizedQuery query)
        {
            return _api.QueryAsync<RefundAgent>(query);
        }

        public Task<Response<RefundAgent>> CreateAsync(RefundAgent obj)
        {
            return _api.CreateAsync<RefundAgent>(obj);
        }

        public Task<Response<K>> CreateAsync<K>(RefundAgent obj)
        {
            return _api.CreateAsync<RefundAgent, K>(obj);
        }

        /// <summary>
        /// Forwards any IDTFBaseEntity, not only a RefundAgent, through the non-generic create.
        /// </summary>
        public Task<Response> CreateAsync(IDTFBaseEntity obj)
        {
            return _api.CreateAsync(obj);
        }

        public Task<Response<RefundAgent>> UpdateAsync(RefundAgent obj)
        {
            return _api.UpdateAsync<RefundAgent>(obj);
        }

        /// <summary>
        /// Batch create and update send the whole collection in one CrudAPI call and return a
        /// collection of RefundAgent.
        /// </summary>
        public Task<Response<IEnumerable<RefundAgent>>> CreateAsync(IEnumerable<RefundAgent> obj)
        {
            return _api.CreateAsync<RefundAgent>(obj);
        }

        public Task<Response<IEnumerable<RefundAgent>>> UpdateAsync(IEnumerable<RefundAgent> obj)
        {
            return _api.UpdateAsync<RefundAgent>(obj);
        }

        public Task<Response<RefundAgent>> DeleteAsync<T>(object id)
        {
            return _api.DeleteAsync<RefundAgent>(id);
        }

        public async Task<IResponse<RefundAgentCreateModel>> CreateAsync(RefundAgentCreateModel req)
        {
            var restClient = await InitializeRestClientByType(typeof(RefundAgentCreateModel), true);
            // Posts to the RefundAgentCreateModel resource with a /Create suffix rather than to
            // the plain CRUD path.
            var request = new RestRequest($"{EndPoints.GetResourceByType(typeof(RefundAgentCreateModel))}/Create", Method.POST, DataFormat.Json);
            request.AddJsonBody(req);

            var result = await ExecuteWithPollyIfPossibleAsync<Response<RefundAgentCreateModel>>(restClient, request).ConfigureAwait(false);

            // The reply is read as a Response<RefundAgentCreateModel> and converted into the
            // returned IResponse.
            return Response<RefundAgentCreateModel>.ConvertFromRestResponse(result);
        }
    }
}
