/*
 * Client-side wrapper for the credit card endpoints, covering plain cards and cards tied to a
 * provider (ProviderCreditCard). Each method joins a CreditCardAPIEndPoints constant with an id,
 * or sends a payload, through the IHttpClientService obtained in the constructor. It returns that
 * client's HttpRequestResult unchanged. The creates and the update refuse a null card, and the
 * id-based calls refuse a negative id, by returning a result built from an error message without
 * sending any request. Raw SQL is packed into a Query, while ParameterizedQuery objects are posted
 * as given.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Enums.Country;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class CreditCardService : ICreditCardService
    {
        #region CREATE

        /// <summary>
        /// Assigned only in the constructor from HttpClientService.Instance. Every request in this
        /// class goes through it.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        public CreditCardService()
        {
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// A null card returns an error result rather than null, so callers get an
        /// HttpRequestResult in both cases. The null test sits inside the try but cannot throw, so
        /// only the post can reach the catch.
        /// </summary>
        public async Task<HttpRequestResult<CreditCard>> CreateCreditCardAsync(CreditCard cCard)
        {
            try
            {
                if (cCard != null)
                {
                    var result = await httpClient.PostAsync<CreditCard, CreditCard>(CreditCardAPIEndPoints.CreateCreditCardEndPoint, cCard);
                    return result;
                }
                else
                {
                    return new HttpRequestResult<CreditCard>("Credit card cannot be null.");
                }
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception and keeps its stack trace, so the
                // caller sees the client's failure as raised.
                throw;
            }

        }

        /// <summary>
        /// Same null rule as CreateCreditCardAsync, but it posts to the provider endpoint and types
        /// both the body and the reply as ProviderCreditCard.
        /// </summary>
        public async Task<HttpRequestResult<ProviderCreditCard>> CreateCreditCardForProviderAsync(ProviderCreditCard cCard)
        {
            try
            {
                if (cCard != null)
                {
                    var result = await httpClient.PostAsync<ProviderCreditCard, ProviderCreditCard>(CreditCardAPIEndPoints.CreateCreditCardForProviderEndPoint, cCard);
                    return result;
                }

                else
                {
                    return new HttpRequestResult<ProviderCreditCard>("Credit card cannot be null.");
                }
            }

            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region UPDATE

        /// <summary>
        /// Sends the full card with PUT. A null card returns a message result without a request.
        /// </summary>
        public async Task<HttpRequestResult<CreditCard>> UpdateCreditCardAsync(CreditCard cCard)
        {
            if (cCard != null)
            {
                try
                {
                    var result = await httpClient.PutAsync<CreditCard, CreditCard>(CreditCardAPIEndPoints.UpdateCreditCardEndPoint, cCard);
                    return result;
                }

                catch (Exception)
                {
                    throw;
                }
            }

            else
            {
                return new HttpRequestResult<CreditCard>("Credit card cannot be null.");
            }
        }

        #endregion

        #region DELETE

        /// <summary>
        /// The id is a CreditCardsEnum, and the check compares its underlying value with zero, so
        /// only a member with a negative value is refused. Enum.ToString gives the member's name
        /// where the value has one and its number otherwise, so the URL suffix is that text, not
        /// necessarily digits.
        /// </summary>
        public async Task<HttpRequestResult<ProviderCreditCard>> DeleteCreditCardForProviderAsync(CreditCardsEnum id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = await httpClient.DeleteAsync<ProviderCreditCard>(CreditCardAPIEndPoints.DeleteCreditCardForProviderEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<ProviderCreditCard>("Id cannot be negative.");
            }
        }

        #endregion

        #region READ

        /// <summary>
        /// Appends the id's decimal text to the read endpoint; for id 7 the URL is the endpoint
        /// followed by "7". Zero is accepted, and negative ids return a message result.
        /// </summary>
        public async Task<HttpRequestResult<CreditCard>> GetCreditCardAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = await httpClient.GetAsync<CreditCard>(CreditCardAPIEndPoints.GetCreditCardEndPoint + id.ToString());
                    return result;
                }

                catch (Exception)
                {
                    throw;
                }
            }

            else
            {
                return new HttpRequestResult<CreditCard>("Id cannot be negative.");
            }
        }

        /// <summary>
        /// Blocking twin of GetCreditCardAsync with the same id check and URL, calling the client's
        /// synchronous Get.
        /// </summary>
        public HttpRequestResult<CreditCard> GetCreditCard(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = httpClient.Get<CreditCard>(CreditCardAPIEndPoints.GetCreditCardEndPoint + id.ToString());
                    return result;
                }

                catch (Exception)
                {
                    throw;
                }
            }

            else
            {
                return new HttpRequestResult<CreditCard>("Id cannot be negative.");
            }
        }

        /// <summary>
        /// Fetches the full card list with no filter or paging.
        /// </summary>
        public async Task<HttpRequestResult<List<CreditCard>>> GetCreditCardsAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<CreditCard>>(CreditCardAPIEndPoints.GetCreditCardsEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Query

        public async Task<HttpRequestResult<List<CreditCard>>> QueryCreditCardsAsync(string sql, params object[] parameters)
        {
            try
            {
                // Wraps the SQL text and its positional parameters for the server. The post below
                // declares the body type as object.
                var query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await httpClient.PostAsync<List<CreditCard>, object>(CreditCardAPIEndPoints.QueryCreditCardsEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Posts the ParameterizedQuery as given to ParameterizedQueryCreditCardsEndPoint and reads
        /// back a list of cards.
        /// </summary>
        public async Task<HttpRequestResult<List<CreditCard>>> QueryCreditCardsAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await httpClient.PostAsync<List<CreditCard>, ParameterizedQuery>(CreditCardAPIEndPoints.ParameterizedQueryCreditCardsEndPoint,query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Posts the query to ParameterizedQueryCreditCardsEndPoint and reads the reply as an int,
        /// not as a list.
        /// </summary>
        public async Task<HttpRequestResult<int>> CountCreditCardsAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(CreditCardAPIEndPoints.ParameterizedQueryCreditCardsEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Packs SQL the same way QueryCreditCardsAsync does, but posts to
        /// QueryCreditCardsForProviderEndPoint and reads the reply as provider-linked cards.
        /// </summary>
        public async Task<HttpRequestResult<List<ProviderCreditCard>>> QueryCreditCardsForProviderAsync(string sql, params object[] parameters)
        {
            try
            {
                var query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await httpClient.PostAsync<List<ProviderCreditCard>, object>(CreditCardAPIEndPoints.QueryCreditCardsForProviderEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
    }
}
