/*
 * Runs the v2 API clients end to end against SignedInBackend, a class fixture that signs in once
 * and gives the same access token to every client. Each test calls one calculation or creation
 * service and checks the numbers or records it returns against data the backend already holds.
 * That data includes the two forms, a shop and its rebate table, partner commission and refund
 * tables, and a refund agent.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.RefundAgent;
using JALDAREL.Common.V2.DTOModels.VIP;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Common.V2.Models.RefundAgent;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Tests;
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using PartnerCommissionsCalculationRequest = JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionsCalculationRequest;

namespace JALDAREL.Services.Common.V2.Implementations.Tests
{
    /// <summary>
    /// The backend stand-in; the clients sign in at its identity server as the example does.
    /// </summary>
    public sealed class SignedInBackend : StandInBackend, IAccessTokenProvider
    {
        /// <summary>
        /// Cached token: the first request signs in and later ones reuse the result, whatever
        /// refresh is.
        /// </summary>
        private AccessToken _token;

        public async Task<AccessToken> GetAccessTokenAsync(bool refresh = false)
        {
            // Signs in with fixed credentials through AuthAPI and keeps the Content of the login
            // response as the token.
            return _token ??= (await new AuthAPI().LoginWithCredentialsAsync("provider@example.com", "Provider123!", "<client-id>", "<client-secret>")).Content;
        }

        /// <summary>
        /// The sync form blocks on the async one through Result.
        /// </summary>
        public AccessToken GetAccessToken(bool refresh = false) => GetAccessTokenAsync(refresh).Result;
    }

    public class LibraryJobsTests : IClassFixture<SignedInBackend>
    {
        /// <summary>
        /// Transaction ids of two forms the backend holds, with sales of 121 and 242.
        /// </summary>
        private const string Form1 = "LTU010010010030000001", Form2 = "LTU010010010030000002";
        private const string Shop = "be240fca-d09e-4f2c-b7cf-4bf3c732a898", ShopAgent = "bfd81bb2-352f-4451-9f93-1b6d71f500cc";
        private readonly SignedInBackend _backend;

        public LibraryJobsTests(SignedInBackend backend)
        {
            _backend = backend;
        }

        [Fact]
        public async Task Rebates_AreCalculatedByTheShopsRebateTable()
        {
            // The items carry only transaction ids, so the sales used in the rebate come from the
            // stored forms.
            var result = await new AggregateAPI(_backend).CalculateRebateAsync(new RebatesCalculationRequest
            {
                Items = new[] { new RebatesCalculationRequestItem { TransactionId = Form1 }, new RebatesCalculationRequestItem { TransactionId = Form2 } }
            });

            // The error string is the assertion message, so a failure shows the server's reason.
            Assert.True(result.IsSuccess, result.AsErrorString());
            // The head office's table: 2% of the sales (121 and 242) from 100 up.
            Assert.Equal(new[] { 2.42, 4.84 }, result.Items.Select(x => x.Rebate));
        }

        [Fact]
        public async Task PartnerCommissions_AreCalculatedByTheLineTheSalesFallIn()
        {
            // Both forms are read by transaction id and sorted, so the commissions line up with
            // the expected order.
            var forms = (await new CrudAPI(_backend).QueryAsync<Voucher>(nameof(Voucher.TransactionId), Form1, Form2)).Content.OrderBy(x => x.TransactionId).ToList();

            // Table 1 gives 4% of 121 = 4.84 for the first form and the flat 5 for 242, which is
            // above 200.
            var result = await new PartnerCommissionCalculationAPI(_backend).CalculateAsync(new PartnerCommissionsCalculationRequest { PartnerCommissionTableId = 1, Forms = forms });

            Assert.True(result.IsSuccess, result.AsErrorString());
            // 4% of sales up to 200 (121), a flat 5 above (242).
            Assert.Equal(new[] { 4.84, 5.0 }, result.Results.Select(x => x.PartnerCommission));
        }

        [Fact]
        public async Task RefundAmount_IsCalculatedByTheRefundTableFromAmountsInTheClientsCulture()
        {
            // The de-DE culture is passed to the client; the amount itself is a double.
            var result = await new RefundCalculationAPI(_backend, new CultureInfo("de-DE")).CalculateRefundAmountAsync(new RefundAmountCalculationRequest
            {
                SalesAmount1 = 60.5,
                RefundTableId = 1,
                CountryId = 130,
                CalculateRefundAmount = true,
                CalculateTouristFee = true
            });

            Assert.True(result.IsSuccess, result.AsErrorString());
            // 60,50 holds 10.50 VAT at 21%: 80% of it is refunded, the tourist pays the rest as fee.
            Assert.Equal(8.4, result.RefundAmount, 2);
            Assert.Equal(2.1, result.TouristFee, 2);
        }

        [Fact]
        public async Task RefundAgent_IsCreatedWithItsUserOnAFreeBranchNumber()
        {
            var crud = new CrudAPI(_backend);
            // RefundAgentAPI works through the CrudAPI passed in together with the signed-in token
            // provider.
            var api = new RefundAgentAPI(crud, _backend);
            var userId = Guid.NewGuid().ToString();
            // Both desks use branch 7 but get different user ids, so the second create can clash
            // only on the branch number.
            RefundAgentCreateModel Desk(string user) => new RefundAgentCreateModel
            {
                RefundAgent = new RefundAgent { Name = "Airport desk", CountryId = 130, BranchNumber = "7", RefundAgentId = Guid.Parse(ShopAgent) },
                RefundAgentUser = new RefundAgentUser { UserId = user, BranchNumbers = "7" }
            };

            var created = await api.CreateAsync(Desk(userId));

            Assert.True(created.IsSuccess, created.AsErrorString());
            // The new user is found by its user id, and its RefundAgentId must be the Id of the
            // agent record just created.
            var found = await crud.FirstOrDefaultAsync<RefundAgentUser>(nameof(RefundAgentUser.UserId), userId, CompareOperatorEnum.Equals);
            Assert.Equal(created.Content.RefundAgent.Id, found.Content.RefundAgentId);
            Assert.Equal("Branch number 7 is taken.", (await api.CreateAsync(Desk(Guid.NewGuid().ToString()))).AsErrorString());
        }

        [Fact]
        public async Task Tourist_MadeVIP_IsTheVIPOfThatCustomerOnly()
        {
            var api = new TouristAPI(_backend);
            // A random seven-digit tail keeps repeated runs from meeting a tourist already stored
            // under that number.
            var phone = "003706" + new Random().Next(1000000, 9999999);

            var vip = await api.AddAsVIPAsync(new TouristAsVIP { Tourist = new Tourist { PhoneNumber = phone, FirstName = "Ona" }, CustomerId = Shop });

            Assert.True(vip.IsSuccess, vip.AsErrorString());
            // The VIP flag holds for the shop's customer id but not for a fresh random id.
            Assert.True((await api.GetForCustomerAsync(phone, Guid.Parse(Shop))).Content.IsRegisteredAsVIP);
            Assert.False((await api.GetForCustomerAsync(phone, Guid.NewGuid())).Content.IsRegisteredAsVIP);
        }
    }
}
