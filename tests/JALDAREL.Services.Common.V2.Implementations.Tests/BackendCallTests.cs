/*
 * Runs the v2 API clients against ProxyBackend, a class fixture that records each request and
 * answers with the status and body returned by the function set through Reset. Each test resets
 * the fixture, makes one or two calls, then checks the method, URL, headers and body that were
 * sent and how the answer became a response. The tests cover queries, issuing a voucher, single
 * and bundle create and update, token renewal after a 401, the card lookup and the currency-rate
 * feed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Common.V2.Models.Voucher;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp.Authenticators;

namespace JALDAREL.Services.Common.V2.Implementations.Tests
{
    public class BackendCallTests : IClassFixture<ProxyBackend>
    {
        /// <summary>
        /// Base URL the requests are expected at; its host is the node name the constructor sets.
        /// </summary>
        private const string Api = "https://backend.example:19081/MicroservicesApplication1";
        private readonly ProxyBackend _backend;

        /// <summary>
        /// Hands out the same bearer token whatever refresh is, and the async form just wraps the
        /// sync one.
        /// </summary>
        private class TokenProvider : IAccessTokenProvider
        {
            private readonly string _token;
            public TokenProvider(string token) => _token = token;
            public Task<AccessToken> GetAccessTokenAsync(bool refresh = false) => Task.FromResult(GetAccessToken(refresh));
            public AccessToken GetAccessToken(bool refresh = false) => new AccessToken { Token = _token };
        }

        public BackendCallTests(ProxyBackend backend)
        {
            _backend = backend;
            // The v2 resolvers put the API under the Service Fabric node named here.
            Environment.SetEnvironmentVariable("Fabric_NodeIPOrFQDN", "backend.example");
        }

        [Theory]
        [InlineData(200, "{\"IsSuccess\":true,\"Content\":[{\"TransactionId\":\"LT-1\"}]}", "")]
        [InlineData(400, "{\"IsSuccess\":false,\"ErrorCodes\":[4],\"ErrorMessages\":[\"Unknown column.\"]}", "Unknown column.")]
        [InlineData(401, "", "Unauthorized")]
        public async Task CrudQuery_PostsTheQueryTheBackendRunsAndReadsItsAnswer(int status, string answer, string error)
        {
            // Every request gets the same answer here. Other tests use the request passed to the
            // function to answer by header or URL.
            _backend.Reset(_ => (status, answer));
            var query = new ParameterizedQuery();
            query.AddSingleWhereQueryElement(nameof(Voucher.TransactionId), "LT-1");

            // The de-DE culture should reach the server as Accept-Language de, the language part
            // only.
            var response = await new CrudAPI(new TokenProvider("t1"), new CultureInfo("de-DE")).QueryAsync<Voucher>(query);

            // Assert.Single holds for the 401 row too, so that answer led to no second request
            // here.
            var sent = Assert.Single(_backend.Requests);
            Assert.Equal($"POST {Api}/Voucher.API/api/v2/Voucher/Query", $"{sent.Method} {sent.Url}");
            Assert.Equal("Bearer t1", sent.Headers["Authorization"]);
            Assert.Equal("de", sent.Headers["Accept-Language"]);
            var stored = new[] { new Voucher { TransactionId = "LT-1" }, new Voucher { TransactionId = "LT-2" } }.AsQueryable();
            // The body is checked by what it does: deserialized and applied to two stored
            // vouchers, its one element must keep only LT-1.
            Assert.Equal("LT-1", JsonConvert.DeserializeObject<ParameterizedQuery>(sent.Body).QueryElements.Single().Compile(stored).Single().TransactionId);
            // An empty expected error marks a success row. On failure the error string is the
            // server's message, or Unauthorized for the 401 with no body.
            Assert.Equal(error == "", response.IsSuccess);
            if (response.IsSuccess)
                Assert.Equal("LT-1", ((PaginatedResponse<IEnumerable<Voucher>>)response).Content.Single().TransactionId);
            else
                Assert.Equal(error, response.AsErrorString());
        }

        [Theory]
        [InlineData(200, "{\"IsSuccess\":true,\"Content\":{\"IsDigital\":true,\"DigitizationUrl\":\"https://forms.example/1\"}}", "")]
        [InlineData(400, "{\"IsSuccess\":false,\"ErrorCodes\":[4],\"ErrorMessages\":[\"Sales amount 1 is required.\"]}", "Sales amount 1 is required.")]
        [InlineData(401, "", "Unauthorized")]
        public async Task IssueVoucher_PostsTheFormAndReadsTheAnswer(int status, string answer, string error)
        {
            _backend.Reset(_ => (status, answer));
            var deviceId = Guid.NewGuid();

            // AggregateAPI is given no culture, and the request still goes out with
            // Accept-Language en.
            var response = await new AggregateAPI(new TokenProvider("t1")).IssueVoucherAsync(new IssueVoucherRequest { DeviceId = deviceId, TouristCountryId = 15, SalesAmount1 = 121.5 });

            var sent = Assert.Single(_backend.Requests);
            Assert.Equal($"POST {Api}/Aggregate.API/api/v2/Voucher/Issue", $"{sent.Method} {sent.Url}");
            Assert.Equal("en", sent.Headers["Accept-Language"]);
            // The body is parsed as JSON, so the device Guid is compared in its default string
            // form and the amount as a number.
            var body = JObject.Parse(sent.Body);
            Assert.Equal(deviceId.ToString(), body.Value<string>("DeviceId"));
            Assert.Equal(121.5, body.Value<double>("SalesAmount1"));
            Assert.Equal(error == "", response.IsSuccess);
            if (response.IsSuccess)
                Assert.Equal("https://forms.example/1", response.Content.DigitizationUrl);
            else
                Assert.Equal(error, response.AsErrorString());
        }

        [Fact]
        public async Task AnUnauthorizedAnswer_IsRetriedAfterTheUnauthorizedActionRenewsTheToken()
        {
            // Only the fresh token gets a 200; any other Authorization value gets a 401 with no
            // body.
            _backend.Reset(r => r.Headers["Authorization"] == "Bearer fresh" ? (200, "{\"IsSuccess\":true,\"Content\":{\"TransactionId\":\"LT-9\"}}") : (401, ""));
            var retries = new List<int>();
            // UnauthorizedAction receives the retry number and the RestSharp client. Replacing the
            // client's Authenticator is what makes the repeated request carry the fresh token.
            var api = new CrudAPI(new TokenProvider("stale"))
            {
                UnauthorizedAction = (retry, client) =>
                {
                    retries.Add(retry);
                    client.Authenticator = new JwtAuthenticator("fresh");
                    return Task.CompletedTask;
                }
            };

            var response = await api.CreateAsync<Voucher>(new Voucher { TransactionId = "LT-9" });

            // One 401 leads to exactly one call of the action, with retry 1, and to two requests
            // in all; the 200 that follows ends the retrying.
            Assert.Equal(new[] { 1 }, retries);
            Assert.Equal(new[] { "Bearer stale", "Bearer fresh" }, _backend.Requests.Select(x => x.Headers["Authorization"]));
            Assert.True(response.IsSuccess);
            Assert.Equal("LT-9", response.Content.TransactionId);
        }

        [Fact]
        public async Task AListOfEntities_IsCreatedAndUpdatedAsABundle()
        {
            // Both bundle calls get this same answer, which echoes the two vouchers.
            _backend.Reset(_ => (200, "{\"IsSuccess\":true,\"Content\":[{\"TransactionId\":\"LT-1\"},{\"TransactionId\":\"LT-2\"}]}"));
            var vouchers = new List<Voucher> { new Voucher { TransactionId = "LT-1" }, new Voucher { TransactionId = "LT-2" } };
            var api = new CrudAPI(new TokenProvider("t1"));

            // A list goes to the Bundle endpoint as one request: POST to create and PUT to update.
            var created = await api.CreateAsync(vouchers);
            var updated = await api.UpdateAsync(vouchers);

            Assert.Equal(new[] { $"POST {Api}/Voucher.API/api/v2/Voucher/Bundle", $"PUT {Api}/Voucher.API/api/v2/Voucher/Bundle" }, _backend.Requests.Select(x => $"{x.Method} {x.Url}"));
            // The create body is a JSON array holding the vouchers in list order.
            Assert.Equal(new[] { "LT-1", "LT-2" }, JArray.Parse(_backend.Requests[0].Body).Select(x => (string)x["TransactionId"]));
            Assert.Equal(new[] { "LT-1", "LT-2" }, created.Content.Select(x => x.TransactionId));
            Assert.True(updated.IsSuccess);
        }

        [Fact]
        public async Task CardCheck_SendsOnlyTheLeadingDigitsOfTheCard()
        {
            _backend.Reset(_ => (200, "{\"scheme\":\"visa\",\"type\":\"credit\"}"));

            // The card number has 16 digits, but only the first six go into the URL path; the
            // answer's type credit makes IsCCCard return true.
            Assert.True(await new BinListCCDebitCardValidationService().IsCCCard("4111111111111111"));
            var sent = Assert.Single(_backend.Requests);
            Assert.Equal("GET https://lookup.binlist.net:443/411111", $"{sent.Method} {sent.Url}");
        }

        [Fact]
        public async Task CurrencyRates_AreReadFromTheReferenceFeed()
        {
            // Two rates sit under one dated Cube, with their attributes in single quotes; each
            // should become a rate from the listed currency to EUR.
            const string feed = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<gesmes:Envelope xmlns:gesmes=\"http://www.gesmes.org/xml/2002-08-01\" xmlns=\"http://www.ecb.int/vocabulary/2002-08-01/eurofxref\">\n" +
                "\t<gesmes:subject>Reference rates</gesmes:subject>\n\t<gesmes:Sender>\n\t\t<gesmes:name>European Central Bank</gesmes:name>\n\t</gesmes:Sender>\n" +
                "\t<Cube>\n\t\t<Cube time='2024-05-02'>\n\t\t\t<Cube currency='USD' rate='1.0708'/>\n\t\t\t<Cube currency='GBP' rate='0.85553'/>\n\t\t</Cube>\n\t</Cube>\n</gesmes:Envelope>";
            // Any other URL gets a 404, so the service must ask for exactly this address.
            _backend.Reset(r => r.Url == "https://www.ecb.int:443/stats/eurofxref/eurofxref-daily.xml" ? (200, feed) : (404, ""));

            var rates = await new ECBCurrencyExchangeService().GetCurrencyRates();

            Assert.True(rates.IsSuccess);
            // The invariant culture keeps the decimal point fixed whatever the machine's culture
            // is.
            Assert.Equal(new[] { "USD 1.0708 EUR", "GBP 0.85553 EUR" }, rates.Content.Select(x => $"{x.FromCurrency} {x.Rate.ToString(CultureInfo.InvariantCulture)} {x.ToCurrency}"));
        }
    }
}
