using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using JALDAREL.Tests;
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Tests
{
    public class LibraryJobsTests : IClassFixture<StandInBackend>
    {
        /// <summary>
        /// A refund agent id the tests expect the backend's data to hold already.
        /// </summary>
        private const string ShopAgent = "bfd81bb2-352f-4451-9f93-1b6d71f500cc";
        private readonly StandInBackend _backend;

        /// <summary>
        /// Always reports success with the same token, so no test needs a real sign-in.
        /// </summary>
        private class TokenProvider : IAccessTokenProvider
        {
            public Task<HttpRequestResult<string>> GetAccessTokenAsync() => Task.FromResult(GetAccessToken());
            public HttpRequestResult<string> GetAccessToken() => new HttpRequestResult<string> { isSuccessful = true, result = "token-1" };
        }

        public LibraryJobsTests(StandInBackend backend)
        {
            _backend = backend;
            // These are static fields of HttpClientService, so setting them here affects every
            // service used in the test.
            HttpClientService.accessTokenProvider = new TokenProvider();
            HttpClientService.UnauthorizedAction = null;
        }

        [Fact]
        public async Task NumberSequence_GivesTheNextNumberOnEachCall()
        {
            var service = new NumberSequenceService();
            // A new table name for each run, so the sequence starts at 1 even though the backend
            // is shared.
            var table = "Invoice" + Guid.NewGuid().ToString("N");

            var first = await service.GetNumberSequenceForTableAsync(table, "1");
            var second = await service.GetNumberSequenceForTableAsync(table, "1");

            Assert.Equal((1, 2), (first.result, second.result));
            // The stored Value is the last number handed out, 2.
            Assert.Equal(2, (await service.GetNumberSequencesAsync()).result.Single(x => x.ForTable == table).Value);
        }

        [Fact]
        public async Task RefundAgent_IsFoundByAUserAddedToIt()
        {
            var userId = Guid.NewGuid().ToString();

            var added = await new RefundAgentUserService().CreateRefundAgentUserAsync(new RefundAgentUser { RefundAgentId = Guid.Parse(ShopAgent), UserId = userId });
            var agent = await new RefundAgentService().GetRefundAgentByUserIdAsync(userId);

            Assert.True(added.isSuccessful);
            Assert.Equal(Guid.Parse(ShopAgent), agent.result.Id);
            // A user id never added to any agent gives an unsuccessful result, not an empty one.
            Assert.False((await new RefundAgentService().GetRefundAgentByUserIdAsync(Guid.NewGuid().ToString())).isSuccessful);
            Assert.Equal(Guid.Parse(ShopAgent), (await new RefundAgentUserService().GetRefundAgentsByUserIdAsync(userId)).result.Single().RefundAgentId);
        }

        [Fact]
        public async Task CountryRulesCheck_NamesTheRulesAFormBreaks()
        {
            // {0} is bound to 130. Ordering by TransactionId keeps forms[0] and forms[1] the same
            // on every run.
            var forms = (await new VoucherService().QueryVouchersAsync("where Country_Id = {0} order by TransactionId", 130)).result;
            var rules = new CountryRulesService();

            // Both seeded forms lack the passport number; only the first is stamped.
            Assert.Equal("The tourist's passport number is required.", (await rules.CheckCountryRulesAsync(forms[0])).result);
            // When a form breaks several rules, their messages are joined with a single space.
            Assert.Equal("The tourist's passport number is required. The form needs a customs stamp.", (await rules.CheckCountryRulesAsync(forms[1])).result);
        }

        [Fact]
        public async Task ProfileFieldChange_IsSavedAndARefusalIsAFailure()
        {
            const string tourist = "ab28aeb8-c276-4286-8e76-ada47efdbcd8";
            var profiles = new ProfileService();

            var changed = await profiles.ChangeFieldAsync("tourist+new@example.com", "Email", tourist);
            var refused = await profiles.ChangeFieldAsync("tourist+new@example.com", "Email", Guid.NewGuid().ToString());

            Assert.True(changed.isSuccessful);
            // Reads the backend's store directly, so the check does not depend on the service's
            // own read path.
            Assert.Equal("tourist+new@example.com", (string)_backend.Host.Store.Get("User", tourist)["Email"]);
            Assert.False(refused.isSuccessful);
            // An unknown id comes back as one error with status NotFound and isSuccessful false.
            Assert.Equal(HttpStatusCode.NotFound, refused.errors.Single().code);
        }
    }
}
