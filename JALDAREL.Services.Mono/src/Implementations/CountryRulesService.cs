/*
 * Wraps a remote country-rules API: it checks a voucher against country rules, creates, updates,
 * deletes and fetches single rules by id, and fetches lists of rules, optionally for one country
 * and one day. Each method builds a path from a RulesAPIEndPoints constant, sends it through the
 * shared HTTP client and returns the client's HttpRequestResult unchanged. A null argument or
 * negative id produces an error result and no request, while client exceptions are rethrown to the
 * caller. Read operations come in async and blocking forms that build identical paths.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Rules;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class CountryRulesService : ICountryRulesService
    {
        /// <summary>
        /// Assigned only in the constructor and used by every method.
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        public CountryRulesService()
        {
            // Uses the object HttpClientService.Instance returns at construction; no other client
            // can be passed in.
            this.httpClient = HttpClientService.Instance;
        }

        public async Task<HttpRequestResult<string>> CheckCountryRulesAsync(Voucher voucher)
        {
            // A null voucher returns the error result without contacting the server.
            if (null != voucher)
            {
                try
                {
                    // The voucher is posted as the body and the reply is read as a plain string,
                    // not as a rule object.
                    var result = await this.httpClient.PostAsync<string, Voucher>(RulesAPIEndPoints.CheckCountryRulesEndPoint, voucher);
                    return result;
                }
                catch
                {
                    // Rethrows unchanged with the original stack trace; no exception is converted
                    // into an error result.
                    throw;
                }
            }
            return new HttpRequestResult<string>("Voucher cannot be null.");
        }

        public async Task<HttpRequestResult<CountryRule>> CreateCountryRuleAsync(CountryRule rule)
        {
            if (null != rule)
            {
                try
                {
                    var result = await this.httpClient.PostAsync<CountryRule, CountryRule>(RulesAPIEndPoints.CreateCountryRuleEndPoint, rule);
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<CountryRule>("Country rule cannot be null.");
        }

        public async Task<HttpRequestResult<CountryRule>> UpdateCountryRuleAsync(CountryRule rule)
        {
            if (null != rule)
            {
                try
                {
                    // Sends PUT with the rule as body and nothing added to the path, so the rule
                    // itself must identify the record.
                    var result = await this.httpClient.PutAsync<CountryRule, CountryRule>(RulesAPIEndPoints.UpdateCountryRuleEndPoint, rule);
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<CountryRule>("Country rule cannot be null.");
        }

        public async Task<HttpRequestResult<CountryRule>> DeleteCountryRuleAsync(int id)
        {
            // An id of zero is accepted and sent; only negative values are stopped here.
            if (id >= 0)
            {
                try
                {
                    var result = await this.httpClient.DeleteAsync<CountryRule>($"{RulesAPIEndPoints.DeleteCountryRuleEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<CountryRule>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<CountryRule>> GetCountryRuleAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = await this.httpClient.GetAsync<CountryRule>($"{RulesAPIEndPoints.GetCountryRuleEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<CountryRule>("Id cannot be negative.");
        }

        public HttpRequestResult<CountryRule> GetCountryRule(int id)
        {
            if (id >= 0)
            {
                try
                {
                    // Blocking version of GetCountryRuleAsync using the same id-suffixed path.
                    var result = this.httpClient.Get<CountryRule>($"{RulesAPIEndPoints.GetCountryRuleEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<CountryRule>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<List<CountryRule>>> QueryCountryRulesAsync(string sql, params object[] parameters)
        {
            try
            {
                // sql and parameters are put into a Query without any checks, even when sql is
                // null.
                Query query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await this.httpClient.PostAsync<List<CountryRule>, object>(RulesAPIEndPoints.QueryCountryRulesEndPoint, query);
                return result;
            }
            catch
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<CountryRule>>> QueryCountryRulesAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await this.httpClient.PostAsync<List<CountryRule>, ParameterizedQuery>(RulesAPIEndPoints.ParameterizedQueryCountryRulesEndPoint, query);
                return result;
            }
            catch
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<int>> CountCountryRulesAsync(ParameterizedQuery query)
        {
            try
            {
                // The response is read as one int instead of a list.
                var result = await this.httpClient.PostAsync<int, ParameterizedQuery>(RulesAPIEndPoints.ParameterizedQueryCountryRulesEndPoint, query);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds its path exactly like GetCountryRulesByCountryId; the two must change together to
        /// keep requesting the same resource.
        /// </summary>
        public async Task<HttpRequestResult<List<CountryRule>>> GetCountryRulesByCountryIdAsync(int id, DateTime? dateTime = null)
        {
            if (id >= 0)
            {
                try
                {
                    // Only the calendar date is sent: a non-null value adds a slash and its
                    // yyyy-MM-dd form with the time of day dropped, so two values on the same day
                    // give the same path; null adds nothing, leaving prefix plus id, for id 7 just
                    // the prefix followed by 7.
                    var result = await this.httpClient.GetAsync<List<CountryRule>>($"{RulesAPIEndPoints.GetCountryRulesByCountryIdEndPoint}{id}{(null != dateTime ? "/" + Convert.ToDateTime(dateTime).Date.ToString("yyyy-MM-dd") : "")}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<CountryRule>>("Id cannot be negative.");
        }

        public HttpRequestResult<List<CountryRule>> GetCountryRulesByCountryId(int id, DateTime? dateTime = null)
        {
            if (id >= 0)
            {
                try
                {
                    // Same id check and date suffix rule as the async form, but the call blocks
                    // until the response arrives.
                    var result = this.httpClient.Get<List<CountryRule>>($"{RulesAPIEndPoints.GetCountryRulesByCountryIdEndPoint}{id}{(null != dateTime ? "/" + Convert.ToDateTime(dateTime).Date.ToString("yyyy-MM-dd") : "")}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<CountryRule>>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<List<CountryRule>>> GetCountryRulesAsync()
        {
            try
            {
                // Unfiltered list from the fixed endpoint with nothing appended.
                var result = await this.httpClient.GetAsync<List<CountryRule>>(RulesAPIEndPoints.GetCountryRulesEndPoint);
                return result;
            }
            catch
            {
                throw;
            }
        }

        public HttpRequestResult<List<CountryRule>> GetCountryRules()
        {
            try
            {
                // Synchronous form of GetCountryRulesAsync, using the same endpoint.
                var result = this.httpClient.Get<List<CountryRule>>(RulesAPIEndPoints.GetCountryRulesEndPoint);
                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}
