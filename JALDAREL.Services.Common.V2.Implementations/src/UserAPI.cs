/*
 * Gives typed access to application users over two routes. Most members pass straight to the
 * injected CrudAPI with ApplicationUser as the entity type, so counting, querying, creating,
 * updating and deleting users behave as CrudAPI does. Two operations use BaseAPI's REST plumbing
 * instead: creating a user from a CreateUserRequest, and adding an existing user to roles. Each
 * builds a client for its type, posts a JSON body to a path derived from EndPoints, and converts
 * the reply with ConvertFromRestResponse. The constructors differ only in how BaseAPI is set up,
 * and every one stores the CrudAPI.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Identity;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Identity;
using JALDAREL.Common.V2.Models.Query;
using RestSharp;
using RestSharp.Authenticators;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using ParameterizedQuery = JALDAREL.Common.V2.Models.ParameterizedQuery;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class UserAPI : BaseAPI
    {
        /// <summary>
        /// Every CRUD member delegates to this instance, and the constructors store it as passed,
        /// without a null check.
        /// </summary>
        private readonly CrudAPI _api;
        /// <summary>
        /// This overload uses BaseAPI's parameterless setup, so the two REST operations run with
        /// whatever authentication and culture BaseAPI has by default.
        /// </summary>
        public UserAPI(CrudAPI api)
        {
            _api = api;
        }

        public UserAPI(CrudAPI api, IAuthenticator authenticator = null, CultureInfo cultureInfo = null)
        : base(authenticator, cultureInfo)
        {
            _api = api;
        }

        public UserAPI(CrudAPI api, IAccessTokenProvider accessTokenProvider = null, CultureInfo cultureInfo = null)
        : base(accessTokenProvider, cultureInfo)
        {
            _api = api;
        }

        public Task<IResponse<int>> CountAsync(WhereQueryableElement whereElement, bool isDistinct = false)
        {
            return _api.CountAsync<ApplicationUser>(whereElement, isDistinct);
        }

        public Task<IResponse<ApplicationUser>> FirstOrDefaultAsync(string propName, string propValue, CompareOperatorEnum compareOperator)
        {
            return _api.FirstOrDefaultAsync<ApplicationUser>(propName, propValue, compareOperator);
        }

        public Task<IResponse<ApplicationUser>> FirstOrDefaultAsync(WhereQueryableElementGroup whereGroup)
        {
            return _api.FirstOrDefaultAsync<ApplicationUser>(whereGroup);
        }

        public Task<IResponse> QueryAsync()
        {
            return _api.QueryAsync<ApplicationUser>();
        }

        public Task<IResponse> QueryAsync<T>(string propName, string propValue, CompareOperatorEnum compareOperator)
        {
            return _api.QueryAsync<ApplicationUser>(propName, propValue, compareOperator);
        }

        /// <summary>
        /// propValues is a params array, so callers can list values inline, and the whole array is
        /// forwarded as one argument.
        /// </summary>
        public Task<IResponse<IEnumerable<ApplicationUser>>> QueryAsync(string propName, params string[] propValues)
        {
            return _api.QueryAsync<ApplicationUser>(propName, propValues);
        }

        public Task<IResponse> QueryAsync(ParameterizedQuery query)
        {
            return _api.QueryAsync<ApplicationUser>(query);
        }

        public Task<Response<ApplicationUser>> CreateAsync(ApplicationUser obj)
        {
            return _api.CreateAsync<ApplicationUser>(obj);
        }

        /// <summary>
        /// K sets the payload type of the returned Response, while the entity type stays
        /// ApplicationUser.
        /// </summary>
        public Task<Response<K>> CreateAsync<K>(ApplicationUser obj)
        {
            return _api.CreateAsync<ApplicationUser, K>(obj);
        }

        /// <summary>
        /// This overload accepts any IDTFBaseEntity, not only users, and forwards it without a type
        /// argument.
        /// </summary>
        public Task<Response> CreateAsync(IDTFBaseEntity obj)
        {
            return _api.CreateAsync(obj);
        }
        
        public Task<Response<ApplicationUser>> UpdateAsync(ApplicationUser obj)
        {
            return _api.UpdateAsync<ApplicationUser>(obj);
        }

        public Task<Response<IEnumerable<ApplicationUser>>> CreateAsync(IEnumerable<ApplicationUser> obj)
        {
            return _api.CreateAsync<ApplicationUser>(obj);
        }

        public Task<Response<IEnumerable<ApplicationUser>>> UpdateAsync(IEnumerable<ApplicationUser> obj)
        {
            return _api.UpdateAsync<ApplicationUser>(obj);
        }

        public Task<Response<ApplicationUser>> DeleteAsync<T>(object id)
        {
            return _api.DeleteAsync<ApplicationUser>(id);
        }

        public async Task<IResponse<ApplicationUser>> CreateAsync(CreateUserRequest req)
        {
            // Creation from a request bypasses CrudAPI: both the client and the route are keyed on
            // CreateUserRequest, and the route is that resource's path followed by "/Create".
            IRestClient restClient = await this.InitializeRestClientByType(typeof(CreateUserRequest), true);

            var request = new RestRequest($"{EndPoints.GetResourceByType(typeof(CreateUserRequest))}/Create", Method.POST);
            request.AddJsonBody(req);

            IRestResponse<Response<ApplicationUser>> result = await ExecuteWithPollyIfPossibleAsync<Response<ApplicationUser>>(restClient, request).ConfigureAwait(false);
            return Response<ApplicationUser>.ConvertFromRestResponse(result);
        }

        public async Task<IResponse> AddToRolesAsync(string userId, IEnumerable<string> roles)
        {
            // Role assignment is keyed on ApplicationUser instead and posts to that resource's
            // path followed by "/AddToRoles".
            IRestClient restClient = await this.InitializeRestClientByType(typeof(ApplicationUser), true);

            var request = new RestRequest($"{EndPoints.GetResourceByType(typeof(ApplicationUser))}/AddToRoles", Method.POST);
            // The user id and role names travel as one AddToRolesRequest body; roles is passed as
            // given, so an empty sequence is still sent.
            request.AddJsonBody(new AddToRolesRequest {UserId = userId, Roles = roles});

            IRestResponse<Response> result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }
    }
}
