/*
 * Declares the contract for reading, creating, updating, deleting, counting and querying providers
 * and their provider users, with every result wrapped in HttpRequestResult. Each entity has async
 * CRUD methods, two QueryXAsync overloads and a CountXAsync method. The single-record lookups
 * carry Obsolete attributes that point callers to the query methods, so calls to them compile with
 * a warning rather than failing. The synchronous members sit in blocks whose comments restrict
 * them to backend use.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Provider;
using JALDAREL.Common.Models;
using Provider = JALDAREL.Common.DTOModels.Provider.Provider;

namespace JALDAREL.Services.Mono.Interfaces
{
    /// <summary>
    /// Provider in this interface means the DTO type chosen by the using alias above, not any other
    /// type of that name in the imported namespaces.
    /// </summary>
    public interface IProviderService
    {
        //Provider CRUD read
        Task<HttpRequestResult<List<Provider>>> GetProvidersAsync();

        /// <summary>
        /// Obsolete without the error flag only raises a compiler warning, so existing callers
        /// still build and run.
        /// </summary>
        [Obsolete("Use QueryProvidersAsync instead.")]
        Task<HttpRequestResult<bool>> ProviderExistsByCompanyRegNumberAsync(string companyRegNumber);

        /// <summary>
        /// Counts by a plain country id, unlike CountProvidersAsync, which takes a
        /// ParameterizedQuery.
        /// </summary>
        Task<HttpRequestResult<int>> CountProvidersInCountryAsync(int countryId);

        [Obsolete("Use QueryProvidersAsync instead.")]
        Task<HttpRequestResult<Provider>> GetProviderAsync(string id);

        [Obsolete("Use QueryProvidersAsync instead.")]
        Task<HttpRequestResult<Provider>> GetProviderByUserIdAsync(string id);

        //Provider CRUD create
        Task<HttpRequestResult<Provider>> CreateProviderAsync(Provider provider);


        //Provider CRUD update
        Task<HttpRequestResult<Provider>> UpdateProviderAsync(Provider provider);

        //Provider CRUD delete
        Task<HttpRequestResult<Provider>> DeleteProviderAsync(string id);

        
        /// <summary>
        /// The params array lets callers pass zero or more values after the query string; with none
        /// given, parameters is an empty array.
        /// </summary>
        Task<HttpRequestResult<List<Provider>>> QueryProvidersAsync(string query, params object[] parameters);
        /// <summary>
        /// Takes the same ParameterizedQuery type as the overload below, so one query object can be
        /// passed to both the count and the query.
        /// </summary>
        Task<HttpRequestResult<int>> CountProvidersAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Provider>>> QueryProvidersAsync(ParameterizedQuery query);

        /*
         * BELOW IS SYNC! DEPRECATED!
         * DO NOT USE! ONLY BACKEND!
         */
        //Provider CRUD read
        HttpRequestResult<List<Provider>> GetProviders();

        /// <summary>
        /// Synchronous variants return HttpRequestResult directly instead of a Task, so callers
        /// block until the result arrives.
        /// </summary>
        [Obsolete("Use QueryProvidersAsync instead.")]
        HttpRequestResult<Provider> GetProvider(string id);

        /// <summary>
        /// Returns a single Provider for a user id, matching GetProviderByUserIdAsync above.
        /// </summary>
        [Obsolete("Use QueryProviderUsersAsync instead.")]
        HttpRequestResult<Provider> GetProviderByUserId(string id);

        /*
         * Provider user
         */
        //Provider CRUD read
        Task<HttpRequestResult<List<ProviderUser>>> GetProviderUsersAsync();

        //Provider CRUD update
        Task<HttpRequestResult<ProviderUser>> UpdateProviderUserAsync(ProviderUser providerUser);

        [Obsolete("Use QueryProviderUsersAsync instead.")]
        Task<HttpRequestResult<ProviderUser>> GetProviderUserAsync(int id);

        [Obsolete("Use QueryProviderUsersAsync instead.")]
        Task<HttpRequestResult<List<ProviderUser>>> GetProviderUsersByProviderIdAsync(string id);

        [Obsolete("Use QueryProviderUsersAsync instead.")]
        Task<HttpRequestResult<ProviderUser>> GetProviderUserByUserIdAsync(string id);

        //Provider CRUD create
        Task<HttpRequestResult<ProviderUser>> CreateProviderUserAsync(ProviderUser providerUser);
        

        /// <summary>
        /// Provider-user queries mirror the provider overloads: a string with positional values, or
        /// a ParameterizedQuery.
        /// </summary>
        Task<HttpRequestResult<List<ProviderUser>>> QueryProviderUsersAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountProviderUsersAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<ProviderUser>>> QueryProviderUsersAsync(ParameterizedQuery query);

        /*
         * BELOW IS SYNC! DEPRECATED!
         * DO NOT USE! ONLY BACKEND!
         */

        // Provider user CRUD read
        [Obsolete("Use QueryProviderUsersAsync instead.")]
        HttpRequestResult<ProviderUser> GetProviderUser(int id);
        /// <summary>
        /// Unlike its neighbours, this synchronous list read carries no Obsolete attribute, so
        /// calling it raises no warning.
        /// </summary>
        HttpRequestResult<List<ProviderUser>> GetProviderUsers();

        [Obsolete("Use QueryProviderUsersAsync instead.")]
        HttpRequestResult<ProviderUser> GetProviderUserByUserId(string id);

        [Obsolete("Use QueryProviderUsersAsync instead.")]
        HttpRequestResult<List<ProviderUser>> GetProviderUsersByProviderId(string id);
    }
}
