// Stand-ins of the outside servers that parts 003 and 004 reach by fixed hosts: Twilio, SendGrid,
// Bitly, BinList and BinCodes, the ECB's daily rates, iDeal, Quavilor, VMI's tax-free service and
// eValidation. Requests that reach the backend stand-in's proxy for one of their hosts are handed
// here by host (the hosts of 002's endpoint resolvers and 001's EndPoints where the code names them
// there). Each server is one file in this folder; what they are sent and what they answer from are
// sets in the data folder, and a set that is still empty starts from Outside/seed.json.
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Backend
{
    public class OutsideServers
    {
        private readonly Dictionary<string, Func<HttpContext, Task>> _hosts = new Dictionary<string, Func<HttpContext, Task>>(StringComparer.OrdinalIgnoreCase);
        private readonly BitlyApi _bitly;

        public OutsideServers(DataStore store)
        {
            Seed(store, Path.Combine(AppContext.BaseDirectory, "Outside", "seed.json"));

            var twilio = new TwilioApi(store);
            _bitly = new BitlyApi(store);
            _hosts["api.twilio.com"] = twilio.MessagesAsync;
            _hosts["lookups.twilio.com"] = twilio.LookupAsync;
            _hosts["api.sendgrid.com"] = new SendGridApi(store).HandleAsync;
            _hosts["api-ssl.bitly.com"] = _bitly.ShortenAsync;
            _hosts["www.ecb.int"] = new EcbRatesFeed(store).HandleAsync;
            _hosts[new Uri(JALDAREL.Common.API.EndPoints.EValidationAPIUrl).Host] = new EValidationApi(store).HandleAsync;

            var bins = new BinCheckApis(store);
            var ideal = new IDealApi(store);
            var quavilor = new QuavilorApi(store);
            var vmi = new VmiTaxFreeService(store);
            foreach (var resolver in new IEndPointResolver[] { new DevelopmentEndPointResolver(), new TestingEndPointResolver(), new ProductionEndPointResolver() })
            {
                _hosts[new Uri(resolver.BinListCCDebitCardValidationEndPoint).Host] = bins.BinListAsync;
                _hosts[new Uri(resolver.BinCodesCCDebitCardValidationEndPoint).Host] = bins.BinCodesAsync;
                _hosts[new Uri(resolver.iDealServiceEndPoint).Host] = ideal.HandleAsync;
                _hosts[new Uri(resolver.QuavilorServiceEndPoint).Host] = quavilor.HandleAsync;
                _hosts[new Uri(resolver.VMIServiceEndPoint).Host] = vmi.HandleAsync;
            }
        }

        /// <summary>
        /// True for the fixed hosts above and for the domains of the short links stored.
        /// </summary>
        public bool Serves(string host)
        {
            return _hosts.ContainsKey(host) || _bitly.IsLinkDomain(host);
        }

        public async Task HandleAsync(HttpContext context)
        {
            try
            {
                await (_hosts.TryGetValue(context.Request.Host.Host, out var handler) ? handler(context) : _bitly.ResolveAsync(context));
            }
            catch (Exception e) when (!context.Response.HasStarted)
            {
                await WriteAsync(context, 500, "text/plain", e.Message);
            }
        }

        public static async Task WriteAsync(HttpContext context, int status, string contentType, string text)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType + "; charset=utf-8";
            await context.Response.WriteAsync(text ?? "", Encoding.UTF8);
        }

        public static Task WriteJsonAsync(HttpContext context, int status, JToken body)
        {
            return WriteAsync(context, status, "application/json", body.ToString(Formatting.None));
        }

        /// <summary>
        /// True when the request sends a Bearer token; which token it is is not checked.
        /// </summary>
        public static bool HasBearer(HttpContext context)
        {
            var header = (string)context.Request.Headers["Authorization"];
            return header != null && header.StartsWith("Bearer ") && header.Length > 7;
        }

        public static async Task<string> TextAsync(HttpContext context)
        {
            using (var reader = new StreamReader(context.Request.Body))
                return await reader.ReadToEndAsync();
        }

        /// <summary>
        /// A stored object as the server sends it: without the store's own Id.
        /// </summary>
        public static JObject WithoutId(JObject item)
        {
            item.Remove("Id");
            return item;
        }

        private static void Seed(DataStore store, string seedFile)
        {
            if (!File.Exists(seedFile))
                return;

            foreach (var set in Json.Parse<JObject>(File.ReadAllText(seedFile)).Properties())
                if (store.All(set.Name).Count == 0)
                    foreach (var item in ((JArray)set.Value).Children<JObject>())
                        store.Add(set.Name, item, typeof(int));
        }
    }
}
