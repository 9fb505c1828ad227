// Stand-in of the eValidation export validation API (001's EndPoints.EValidationAPIUrl), the calls
// 004's EvalidationService makes through EvalidationAPIService: GET /v1/exitpoints[/{country}],
// POST and PUT /v1/transactions, GET /v1/transactions/{external id} and
// GET /v1/transactions/?fromDate=&toDate=. Exit points are the ExitPoint set; a transaction is checked
// against the rules 001's DTOs carry (required fields and lengths), kept in the EValidationTransaction
// set and validated as it is stored: it gets the next sequence number, and its export is confirmed
// (green) for a tourist who lives outside the EU and refused (red) for an EU resident. Every call
// needs the apikey query parameter; which key it is is not checked.
using JALDAREL.Common.DTOModels.EValidation;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Problem = System.ComponentModel.DataAnnotations.ValidationResult;
using Verdict = JALDAREL.Common.DTOModels.EValidation.ValidationResult;

namespace Backend
{
    public class EValidationApi
    {
        private static readonly HashSet<string> EuCountries = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "AT", "BE", "BG", "CY", "CZ", "DE", "DK", "EE", "ES", "FI", "FR", "GR", "HR", "HU", "IE", "IT", "LT", "LU", "LV", "MT", "NL", "PL", "PT", "RO", "SE", "SI", "SK"
        };

        private readonly DataStore _store;

        public EValidationApi(DataStore store)
        {
            _store = store;
        }

        public async Task HandleAsync(HttpContext context)
        {
            var path = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            var method = context.Request.Method;
            if (string.IsNullOrEmpty(context.Request.Query["apikey"]))
                await OutsideServers.WriteJsonAsync(context, 401, Failed("401", "A valid API key is required."));
            else if (path.Length < 2 || path[0] != "v1" || (path[1] != "exitpoints" && path[1] != "transactions"))
                await OutsideServers.WriteJsonAsync(context, 404, Failed("404", "No such resource."));
            else if (path[1] == "exitpoints" && method == "GET")
            {
                var points = _store.All("ExitPoint").Where(x => path.Length < 3 || DataStore.SameValue(x["countryCode"], path[2]));
                await OutsideServers.WriteJsonAsync(context, 200, new JObject { ["success"] = true, ["exitpoints"] = new JArray(points.Select(OutsideServers.WithoutId)) });
            }
            else if (method == "POST" || method == "PUT")
            {
                var answer = Store((JObject)await Router.BodyAsync(context), method == "PUT");
                await OutsideServers.WriteJsonAsync(context, (bool)answer["success"] ? 200 : int.Parse((string)answer["errorCode"][0]), answer);
            }
            else if (method == "GET" && path.Length == 3)
            {
                var stored = _store.Where("EValidationTransaction", "ExternalID", path[2]).FirstOrDefault();
                await OutsideServers.WriteJsonAsync(context, stored == null ? 404 : 200, stored == null
                    ? Failed("404", "No transaction with this external ID.")
                    : new JObject { ["success"] = true, ["validatedTransaction"] = stored["ValidatedTransaction"] });
            }
            else if (method == "GET")
            {
                DateTime.TryParse(context.Request.Query["fromDate"], out var from);
                var to = DateTime.TryParse(context.Request.Query["toDate"], out var end) ? end.AddDays(1) : DateTime.MaxValue;
                var found = _store.All("EValidationTransaction").Where(x => (DateTime)x["ValidationDate"] >= from && (DateTime)x["ValidationDate"] < to);
                await OutsideServers.WriteJsonAsync(context, 200, new JObject { ["success"] = true, ["validatedTransactions"] = new JArray(found.Select(x => x["ValidatedTransaction"])) });
            }
            else
                await OutsideServers.WriteJsonAsync(context, 405, Failed("405", "Method not allowed."));
        }

        /// <summary>
        /// Checks a posted transaction and stores it validated: new (POST) or over the one with its
        /// external ID (PUT).
        /// </summary>
        private JObject Store(JObject posted, bool update)
        {
            var transaction = posted.ToObject<Transaction>();
            var problems = new List<Problem>();
            foreach (var part in new object[] { transaction, transaction.Tourist, transaction.Merchant, transaction.Receipt }.Where(x => x != null))
                Validator.TryValidateObject(part, new ValidationContext(part), problems, true);
            if (transaction.Tourist == null || transaction.Merchant == null || transaction.Receipt == null)
                problems.Add(new Problem("The tourist, merchant and receipt are required."));
            if (problems.Any())
                return Failed("400", string.Join(" ", problems.Select(x => x.ErrorMessage)));

            var stored = _store.Where("EValidationTransaction", "ExternalID", transaction.ExternalID).FirstOrDefault();
            if (stored != null && !update)
                return Failed("409", "A transaction with this external ID exists already.");
            if (stored == null && update)
                return Failed("404", "No transaction with this external ID.");

            var euResident = EuCountries.Contains(transaction.Tourist.Country ?? "");
            var result = new Verdict
            {
                SequenceNumber = _store.NextNumber("EValidationTransaction"),
                ExportConfirmed = euResident ? "red" : "green",
                EUResident = euResident,
                Comment = euResident ? "The tourist lives in the EU: no export refund." : null
            };
            var record = new JObject
            {
                ["ExternalID"] = transaction.ExternalID,
                ["ValidationDate"] = DateTime.UtcNow,
                ["ValidatedTransaction"] = JObject.FromObject(new ValidatedTransaction { ValidationResult = result, Transaction = transaction })
            };
            if (stored == null)
                _store.Add("EValidationTransaction", record, typeof(int));
            else
            {
                record["Id"] = stored["Id"];
                _store.Update("EValidationTransaction", record);
            }
            return new JObject { ["success"] = true, ["message"] = "Transaction " + transaction.ExternalID + " validated: " + result.ExportConfirmed + ".", ["errorCode"] = new JArray() };
        }

        private static JObject Failed(string code, string message)
        {
            return new JObject { ["success"] = false, ["message"] = message, ["errorCode"] = new JArray(code) };
        }
    }
}
