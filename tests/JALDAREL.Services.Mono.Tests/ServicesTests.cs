/*
 * Tests the Mono service clients against a local HttpListener that the constructor makes the
 * process-wide proxy, so requests addressed to services.example hosts reach it unchanged. A
 * background loop records each request's method, URL rebuilt from the Host header, Authorization
 * header and body. It answers with the next queued status and body, or 404 with an empty body once
 * the queue is empty. Each test queues answers, calls a service, then checks the recorded requests
 * and the returned HttpRequestResult. HttpClientService's token provider and UnauthorizedAction
 * are static, so they are reset for every test instance.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Query;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Tests
{
    /// <summary>
    /// The services call their product hosts (services.example:80xx) as written; the proxy setting
    /// sends the requests to a listener on 127.0.0.1 that records them and gives queued answers.
    /// </summary>
    public class ServicesTests : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Written by the Serve loop under a lock on the list itself; tests read it only after
        /// their service call has returned.
        /// </summary>
        private readonly List<(string Method, string Url, string Authorization, string Body)> requests = new List<(string, string, string, string)>();
        /// <summary>
        /// One answer is dequeued per request, so a test enqueues answers in the order its requests
        /// will arrive, e.g. 401 then 200 for a retry.
        /// </summary>
        private readonly Queue<(HttpStatusCode Status, string Body)> answers = new Queue<(HttpStatusCode, string)>();

        /// <summary>
        /// Always succeeds with "token-1", which is why a test's first request carries "Bearer
        /// token-1".
        /// </summary>
        private class TokenProvider : IAccessTokenProvider
        {
            public Task<HttpRequestResult<string>> GetAccessTokenAsync() => Task.FromResult(GetAccessToken());
            public HttpRequestResult<string> GetAccessToken() => new HttpRequestResult<string> { isSuccessful = true, result = "token-1" };
        }

        public ServicesTests()
        {
            var port = FreePort();
            // The wildcard host lets the listener accept proxied requests whose Host is a
            // services.example name rather than 127.0.0.1.
            listener.Prefixes.Add("http://*:" + port + "/");
            listener.Start();
            var proxy = new WebProxy("http://127.0.0.1:" + port);
            // Both defaults are set so that clients built on HttpClient and on WebRequest both go
            // through the listener.
            HttpClient.DefaultProxy = proxy;
            WebRequest.DefaultWebProxy = proxy;
            HttpClientService.accessTokenProvider = new TokenProvider();
            HttpClientService.UnauthorizedAction = null;
            // Runs unobserved; it ends when Dispose closes the listener.
            _ = Task.Run(Serve);
        }

        private static int FreePort()
        {
            // Binding to port 0 lets the operating system choose a free port, which is read back
            // and released for the HttpListener to take.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContextAsync throws once the listener is closed, which is how the loop ends.
                try { context = await listener.GetContextAsync(); } catch (Exception) { return; }
                using (var reader = new StreamReader(context.Request.InputStream))
                    lock (requests)
                        requests.Add((context.Request.HttpMethod, "http://" + context.Request.Headers["Host"] + context.Request.Url.PathAndQuery, context.Request.Headers["Authorization"], reader.ReadToEnd()));
                // An empty queue yields 404.
                var answer = answers.Count > 0 ? answers.Dequeue() : (Status: HttpStatusCode.NotFound, Body: "");
                var body = Encoding.UTF8.GetBytes(answer.Body);
                context.Response.StatusCode = (int)answer.Status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            // Clears the static action so one test's retry handler does not reach the next test.
            HttpClientService.UnauthorizedAction = null;
            listener.Close();
        }

        [Fact]
        public async Task VoucherQuerySendsTheWhereClauseAndReadsTheVouchers()
        {
            var query = new ParameterizedQuery(false, false);
            query.AddWhereQueryElementGroup(true, WhereOperationEnum.Or,
                ParameterizedQuery.GenerateWhereQueryElement("Tourist_PassportNumber", "O'Neil", CompareOperatorEnum.Equals),
                ParameterizedQuery.GenerateWhereQueryElement("VoucherNumber", "LT", CompareOperatorEnum.StartsWith));
            query.AddOrderByQueryElement("IssueDateTime", OrderEnum.Descending);
            answers.Enqueue((HttpStatusCode.OK, "[{\"VoucherNumber\":\"LT0001\",\"Tourist_PassportNumber\":\"O'Neil\"}]"));

            var result = await new VoucherService().QueryVouchersAsync(query);

            var request = Assert.Single(requests);
            Assert.Equal(("POST", "http://services.example:8098/api/Voucher/ParameterizedQuery/", "Bearer token-1"), (request.Method, request.Url, request.Authorization));
            // The settings let Json.NET build ParameterizedQuery through a non-public
            // parameterless constructor.
            var sent = JsonConvert.DeserializeObject<ParameterizedQuery>(request.Body, new JsonSerializerSettings { ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor });
            // Compiling the received query checks what was sent: the apostrophe in O'Neil is
            // doubled, StartsWith becomes LIKE N'LT%', and the OR group is parenthesised.
            Assert.Equal("SELECT *  FROM Vouchers WHERE ( [Tourist_PassportNumber] = N'O''Neil' OR [VoucherNumber] LIKE N'LT%' ) ORDER BY [IssueDateTime] DESC", sent.CompileQuery("Vouchers"));
            Assert.True(result.isSuccessful);
            Assert.Equal("LT0001", Assert.Single(result.result).VoucherNumber);
        }

        [Theory]
        [InlineData(HttpStatusCode.BadRequest)]
        public async Task ErrorAnswerBecomesAFailedResult(HttpStatusCode status)
        {
            answers.Enqueue((status, "{\"message\":\"no\"}"));

            var result = await new DeviceService().GetDeviceByUserIdAsync("user-7");

            Assert.Equal("http://services.example:8084/api/Device/GetByUserid/user-7", Assert.Single(requests).Url);
            Assert.False(result.isSuccessful);
            Assert.Null(result.result);
            // The single error carries the HTTP status as its code.
            Assert.Equal(status, Assert.Single(result.errors).code);
        }

        [Fact]
        public async Task UnauthorizedRunsTheActionAndRetries()
        {
            var calls = new List<int>();
            // Records the retry number; the expected list { 1 } shows the action ran once before
            // the successful retry.
            HttpClientService.UnauthorizedAction = (retry, client) => { calls.Add(retry); return Task.CompletedTask; };
            var id = Guid.NewGuid();
            answers.Enqueue((HttpStatusCode.Unauthorized, ""));
            answers.Enqueue((HttpStatusCode.OK, "{\"Id\":\"" + id + "\",\"VoucherNumber\":\"LT0002\"}"));

            var result = await new VoucherService().GetVoucherAsync(id);

            Assert.Equal(new[] { 1 }, calls);
            Assert.Equal(2, requests.Count);
            Assert.Equal("http://services.example:8098/api/Voucher/Get/" + id, requests[1].Url);
            Assert.True(result.isSuccessful);
            Assert.Equal("LT0002", result.result.VoucherNumber);
        }

        [Fact]
        public void UnauthorizedOnASynchronousCallRetriesOnceTheActionHasEnded()
        {
            var calls = new List<int>();
            // The action finishes only after a 200 ms delay and then swaps in token-2. The second
            // request carrying "Bearer token-2" shows the synchronous call waited for the action
            // before retrying.
            HttpClientService.UnauthorizedAction = async (retry, client) =>
            {
                await Task.Delay(200);
                client.Authenticator = new JwtAuthenticator("token-2");
                calls.Add(retry);
            };
            answers.Enqueue((HttpStatusCode.Unauthorized, ""));
            answers.Enqueue((HttpStatusCode.OK, "{}"));

            var result = new DeviceService().GetDeviceByUserId("user-7");

            Assert.Equal(new[] { 1 }, calls);
            Assert.Equal(new[] { "Bearer token-1", "Bearer token-2" }, requests.Select(x => x.Authorization));
            Assert.True(result.isSuccessful);
        }
    }
}
