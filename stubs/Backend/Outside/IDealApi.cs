// Stand-in of iDeal's retail API (002's iDealServiceEndPoint hosts), the call 003's iDealAPI makes:
// GET /invoice/{invoice number} with the x-auth-token header, answered with the list of invoices
// of that number from the iDealInvoice set (iDealInvoice.json, kept in the API's own JSON shape).
// A token must be sent; which token it is is not checked.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Backend
{
    public class IDealApi
    {
        private readonly DataStore _store;

        public IDealApi(DataStore store)
        {
            _store = store;
        }

        public async Task HandleAsync(HttpContext context)
        {
            var path = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (string.IsNullOrEmpty(context.Request.Headers["x-auth-token"]))
            {
                await OutsideServers.WriteJsonAsync(context, 401, new JObject { ["message"] = "Unauthorized" });
                return;
            }
            if (context.Request.Method != "GET" || path.Length != 2 || path[0] != "invoice")
            {
                await OutsideServers.WriteJsonAsync(context, 404, new JObject { ["message"] = "Not found" });
                return;
            }

            var invoices = _store.Where("iDealInvoice", "invoice_id", Uri.UnescapeDataString(path[1])).Select(OutsideServers.WithoutId);
            await OutsideServers.WriteJsonAsync(context, 200, new JArray(invoices));
        }
    }
}
