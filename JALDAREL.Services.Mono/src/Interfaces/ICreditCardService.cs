/*
 * Declares credit card operations in two regions. The first handles CreditCard records: list,
 * fetch by id, create, update, query and count. The second handles ProviderCreditCard links:
 * create, delete and query. Every member returns an HttpRequestResult.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Enums.Country;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ICreditCardService
    {
        #region CreditCard
        Task<HttpRequestResult<List<CreditCard>>> GetCreditCardsAsync();

        [System.Obsolete("Use QueryCreditCardsAsync instead.")]
        Task<HttpRequestResult<CreditCard>> GetCreditCardAsync(int id);

        /// <summary>
        /// The only blocking member, and like its asynchronous twin it is marked Obsolete.
        /// </summary>
        [System.Obsolete("Use QueryCreditCardsAsync instead.")]
        HttpRequestResult<CreditCard> GetCreditCard(int id);

        Task<HttpRequestResult<CreditCard>> CreateCreditCardAsync(CreditCard cCard);

        Task<HttpRequestResult<List<CreditCard>>> QueryCreditCardsAsync(string query, params object[] parameters);

        Task<HttpRequestResult<int>> CountCreditCardsAsync(ParameterizedQuery query);

        Task<HttpRequestResult<CreditCard>> UpdateCreditCardAsync(CreditCard cCard);

        Task<HttpRequestResult<List<CreditCard>>> QueryCreditCardsAsync(ParameterizedQuery query);

        #endregion

        #region Provider CreditCard

        Task<HttpRequestResult<ProviderCreditCard>> CreateCreditCardForProviderAsync(ProviderCreditCard cCard);

        /// <summary>
        /// Provider card links are deleted by a CreditCardsEnum value rather than by an int id.
        /// </summary>
        Task<HttpRequestResult<ProviderCreditCard>> DeleteCreditCardForProviderAsync(CreditCardsEnum id);

        Task<HttpRequestResult<List<ProviderCreditCard>>> QueryCreditCardsForProviderAsync(string query, params object[] parameters);

        #endregion
    }
}
