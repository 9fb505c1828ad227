/*
 * Integration tests drive the v1 and v2 client libraries against the backend that BackendFixture's
 * base class provides. xUnit builds one fixture for the class. That fixture selects the dev
 * environment and puts its Tokens into HttpClientService's static provider field, while v2 clients
 * get the same Tokens through their constructors, so every test shares one cached sign-in. Each
 * test walks one path end to end: v1 forms, v2 tourists, login and refresh, and device activation
 * with a report.
 */
using Backend;
using IdentityModel.Client;
using JALDAREL.Common.Models;
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono.Implementations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using V1Status = JALDAREL.Common.Enums.Voucher.StatusEnum;
using V1Voucher = JALDAREL.Common.DTOModels.Voucher.Voucher;
using V2CompareOperator = JALDAREL.Common.V2.Enums.CompareOperatorEnum;
using V2Tourist = JALDAREL.Common.V2.Models.Tourist.Tourist;

namespace Backend.Tests
{
    /// <summary>
    /// The stand-in started in the test process (StandInBackend), reached by the v1 (004) and v2 (003)
    /// clients, which sign in through Tokens.
    /// </summary>
    public class BackendFixture : JALDAREL.Tests.StandInBackend
    {
        /// <summary>
        /// Both Tokens and the login test send these, so the tests pass only if the backend accepts
        /// exactly these values.
        /// </summary>
        public const string ClientId = "<client-id>", ClientSecret = "<client-secret>";
        public const string TouristEmail = "tourist@example.com", TouristPassword = "Tourist123!";
        public static readonly Guid DeviceId = new Guid("907acdab-716c-41d7-b3dc-84856947f537");

        public Tokens Tokens { get; } = new Tokens();

        public BackendFixture()
        {
            GlobalConfig.Env = EnvEnum.Dev;
            // VoucherService is built with no provider, so the v1 side takes its token from this
            // static field.
            HttpClientService.accessTokenProvider = Tokens;
        }
    }

    /// <summary>
    /// Gives both client libraries a token from the stand-in's password grant.
    /// </summary>
    public class Tokens : JALDAREL.Services.Mono.Interfaces.IAccessTokenProvider, IAccessTokenProvider
    {
        private AccessToken _token;

        /// <summary>
        /// The first call signs in and keeps the token, and later calls return it unchanged
        /// whatever refresh says. If sign-in gives no Content, _token stays null and the next call
        /// tries again.
        /// </summary>
        public async Task<AccessToken> GetAccessTokenAsync(bool refresh = false)
        {
            return _token ??= (await new AuthAPI().LoginWithCredentialsAsync(BackendFixture.TouristEmail, BackendFixture.TouristPassword, BackendFixture.ClientId, BackendFixture.ClientSecret)).Content;
        }

        public AccessToken GetAccessToken(bool refresh = false) => GetAccessTokenAsync(refresh).Result;

        /// <summary>
        /// Wraps just the token string and marks it successful without any check; a missing token
        /// makes .Token throw.
        /// </summary>
        async Task<HttpRequestResult<string>> JALDAREL.Services.Mono.Interfaces.IAccessTokenProvider.GetAccessTokenAsync() => new HttpRequestResult<string> { isSuccessful = true, result = (await GetAccessTokenAsync()).Token };

        HttpRequestResult<string> JALDAREL.Services.Mono.Interfaces.IAccessTokenProvider.GetAccessToken() => new HttpRequestResult<string> { isSuccessful = true, result = GetAccessToken().Token };
    }

    public class BackendTests : IClassFixture<BackendFixture>
    {
        private readonly BackendFixture _fixture;

        public BackendTests(BackendFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public async Task V1FormIsCreatedReadQueriedUpdatedAndDeleted()
        {
            var service = new VoucherService();
            // A new TransactionId each run means the queries below can match only this form.
            var form = new V1Voucher { TransactionId = "V1-" + Guid.NewGuid(), Device_Id = BackendFixture.DeviceId, Status = V1Status.Issued, SalesAmount1 = 50 };

            // The server assigns the Id; copying it onto form lets the read, update and delete
            // below target this row.
            form.Id = (await service.CreateVoucherAsync(form)).result.Id;
            Assert.Equal(form.TransactionId, (await service.GetVoucherAsync(form.Id)).result.TransactionId);
            // The {0} and {1} placeholders are filled from the arguments that follow, and exactly
            // one issued form must match.
            Assert.Single((await service.QueryVouchersAsync("where TransactionId = {0} and Status = {1}", form.TransactionId, V1Status.Issued)).result);

            var query = new JALDAREL.Common.DTOModels.ParameterizedQuery(false, false);
            query.AddSingleWhereQueryElement("TransactionId", form.TransactionId, JALDAREL.Common.Enums.Query.CompareOperatorEnum.Equals);
            Assert.Single((await service.QueryVouchersAsync(query)).result);

            form.Status = V1Status.Voided;
            Assert.True((await service.UpdateVoucherAsync(form)).isSuccessful);
            // With Status now Voided, the issued-status query must come back empty, which shows
            // the update reached the server.
            Assert.Empty((await service.QueryVouchersAsync("where TransactionId = {0} and Status = {1}", form.TransactionId, V1Status.Issued)).result);

            Assert.True((await service.DeleteVoucherAsync(form.Id)).isSuccessful);
            Assert.False((await service.GetVoucherAsync(form.Id)).isSuccessful);
        }

        [Fact]
        public async Task V2TouristIsCreatedQueriedUpdatedAndDeleted()
        {
            var api = new CrudAPI(_fixture.Tokens);
            // Next gives 1000000 to 9999998, e.g. +37061234567, so this run's tourist has its own
            // phone.
            var phone = "+3706" + new Random().Next(1000000, 9999999);

            var created = await api.CreateAsync(new V2Tourist { FirstName = "Ann", PhoneNumber = phone, CountryId = 15 });
            Assert.True(created.IsSuccess);
            Assert.NotEqual(Guid.Empty, created.Content.Id);

            var found = await api.FirstOrDefaultAsync<V2Tourist>("PhoneNumber", phone, V2CompareOperator.Equals);
            Assert.Equal("Ann", found.Content.FirstName);

            found.Content.FirstName = "Anna";
            Assert.True((await api.UpdateAsync(found.Content)).IsSuccess);
            // The cast to the paginated response is what reaches Content, and it throws if another
            // response type comes back.
            var rows = (PaginatedResponse<IEnumerable<V2Tourist>>)await api.QueryAsync<V2Tourist>("FirstName", "Anna", V2CompareOperator.Equals);
            // Single needs exactly one tourist named Anna, and that tourist must carry this run's
            // phone.
            Assert.Equal(phone, rows.Content.Single().PhoneNumber);

            Assert.True((await api.DeleteAsync<V2Tourist>(created.Content.Id)).IsSuccess);
            Assert.Null((await api.FirstOrDefaultAsync<V2Tourist>("PhoneNumber", phone, V2CompareOperator.Equals)).Content);
        }

        [Fact]
        public async Task PasswordGrantGivesATokenWhoseRefreshTokenWorksOnce()
        {
            Assert.False((await new AuthAPI().LoginWithCredentialsAsync(BackendFixture.TouristEmail, "wrong", BackendFixture.ClientId, BackendFixture.ClientSecret)).IsSuccess);
            var login = await new AuthAPI().LoginWithCredentialsAsync(BackendFixture.TouristEmail, BackendFixture.TouristPassword, BackendFixture.ClientId, BackendFixture.ClientSecret);
            Assert.True(login.IsSuccess);

            var refresh = new RefreshTokenRequest { Address = "https://identity-testing.example/connect/token", ClientId = BackendFixture.ClientId, ClientSecret = BackendFixture.ClientSecret, RefreshToken = login.Content.RefreshToken };
            using (var client = new HttpClient())
            {
                var renewed = await client.RequestRefreshTokenAsync(refresh);
                Assert.False(renewed.IsError);
                Assert.NotEqual(login.Content.Token, renewed.AccessToken);
                // The same refresh token sent a second time must fail, so each refresh token works
                // only once.
                Assert.True((await client.RequestRefreshTokenAsync(refresh)).IsError);
            }
        }

        [Fact]
        public async Task ActivatedDeviceIssuesFormsThatItsReportSums()
        {
            // Activation signs in with the device's own username and password on a client built
            // without Tokens.
            var activation = await new AggregateAPI().ActivateDeviceAsync(new DeviceActivationRequest { Device_Id = BackendFixture.DeviceId, Device_Username = "LTU01001001001", Device_Password = "Device123!" });
            Assert.True(activation.IsSuccess);
            var api = new AggregateAPI(_fixture.Tokens);
            // The window starts one second before the first form and ends a minute after now, so
            // both forms fall inside it.
            var from = DateTime.UtcNow.AddSeconds(-1);

            var first = await api.IssueVoucherAsync(new IssueVoucherRequest { DeviceId = BackendFixture.DeviceId, TouristCountryId = 15, SalesAmount1 = 121, TouristPhoneNumber = "+37060000001" });
            var second = await api.IssueVoucherAsync(new IssueVoucherRequest { DeviceId = BackendFixture.DeviceId, TouristCountryId = 15, SalesAmount1 = 242, TouristPhoneNumber = "+37060000001" });
            // A sale of 121 must yield a refund of 16.8, and the double is compared exactly.
            Assert.Equal(16.8, first.Content.IssuedForm.RefundAmount);
            // One device numbers its forms in sequence, so the second is the first plus one.
            Assert.Equal(first.Content.IssuedForm.NumberInDevice + 1, second.Content.IssuedForm.NumberInDevice);

            var report = await new ReportAPI(_fixture.Tokens, System.Globalization.CultureInfo.InvariantCulture).GetRetailerReportAsync(new RetailersReportRequest { DeviceId = BackendFixture.DeviceId, DateFrom = from, DateTo = DateTime.UtcNow.AddMinutes(1) });
            Assert.Equal(2, report.Content.FormsIssuedCount);
            // TotalSIS sums the two sales amounts: 121 + 242 = 363.
            Assert.Equal(363, report.Content.TotalSIS);
        }
    }
}
