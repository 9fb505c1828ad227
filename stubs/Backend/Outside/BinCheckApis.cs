// Stand-ins of the two card BIN lookup services that 003's card checks call: BinList
// (lookup.binlist.net/{number}, BinListCCDebitCardValidationService) and BinCodes
// (api.bincodes.com/bin/json/{api key}/{bin}, BinCodesCCDebitCardValidation). Both answer from the
// BIN table in the BinRange set (BinRange.json: the leading digits of a range with its scheme, card
// type, level, bank and country); the longest stored prefix of the digits sent is the card's range.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Backend
{
    public class BinCheckApis
    {
        private readonly DataStore _store;

        public BinCheckApis(DataStore store)
        {
            _store = store;
        }

        /// <summary>
        /// GET /{digits}: the card's range, or 404 when no stored range holds it.
        /// </summary>
        public async Task BinListAsync(HttpContext context)
        {
            var digits = context.Request.Path.Value.Trim('/').Replace(" ", "");
            var wellFormed = digits.Length >= 6 && digits.All(char.IsDigit);
            var range = wellFormed ? Range(digits) : null;
            if (context.Request.Method != "GET" || range == null)
            {
                await OutsideServers.WriteAsync(context, wellFormed ? 404 : 400, "text/plain", "");
                return;
            }

            await OutsideServers.WriteJsonAsync(context, 200, new JObject
            {
                ["number"] = new JObject { ["length"] = range["Length"], ["luhn"] = true },
                ["scheme"] = ((string)range["Scheme"]).ToLowerInvariant(),
                ["type"] = ((string)range["Type"]).ToLowerInvariant(),
                ["brand"] = range["Brand"],
                ["prepaid"] = range["Prepaid"],
                ["country"] = new JObject { ["numeric"] = range["CountryNumeric"], ["alpha2"] = range["CountryCode"], ["name"] = range["Country"], ["currency"] = range["Currency"] },
                ["bank"] = new JObject { ["name"] = range["Bank"], ["url"] = range["BankUrl"], ["phone"] = range["BankPhone"], ["city"] = range["BankCity"] }
            });
        }

        /// <summary>
        /// GET /bin/json/{api key}/{bin}: the range of a six-digit BIN, or an error object.
        /// </summary>
        public async Task BinCodesAsync(HttpContext context)
        {
            var path = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (context.Request.Method != "GET" || path.Length != 4 || path[0] != "bin" || path[1] != "json")
            {
                await OutsideServers.WriteAsync(context, 404, "text/plain", "");
                return;
            }

            var bin = path[3];
            var wellFormed = bin.Length == 6 && bin.All(char.IsDigit);
            var range = wellFormed ? Range(bin) : null;
            if (range == null)
            {
                await OutsideServers.WriteJsonAsync(context, 200, new JObject
                {
                    ["error"] = wellFormed ? "1012" : "1011",
                    ["message"] = wellFormed ? "BIN not found" : "Invalid BIN: six digits are needed"
                });
                return;
            }

            await OutsideServers.WriteJsonAsync(context, 200, new JObject
            {
                ["bin"] = bin,
                ["bank"] = range["Bank"],
                ["card"] = ((string)range["Scheme"]).ToUpperInvariant(),
                ["type"] = ((string)range["Type"]).ToUpperInvariant(),
                ["level"] = range["Level"],
                ["country"] = ((string)range["Country"])?.ToUpperInvariant(),
                ["countrycode"] = range["CountryCode"],
                ["website"] = range["BankUrl"],
                ["phone"] = range["BankPhone"],
                ["valid"] = "true"
            });
        }

        private JObject Range(string digits)
        {
            return _store.All("BinRange")
                .Where(x => digits.StartsWith((string)x["Bin"], StringComparison.Ordinal))
                .OrderByDescending(x => ((string)x["Bin"]).Length)
                .FirstOrDefault();
        }
    }
}
