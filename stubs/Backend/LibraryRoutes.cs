// Stand-in of the product's REST backend (not in this repository): the v2 routes that only the client
// libraries call (part 003: AggregateAPI's and RebateCalculationAPI's rebates, AggregateAPI's and
// PartnerCommissionCalculationAPI's partner commissions, RefundCalculationAPI, NumberSequenceAPI,
// CustomerAPI's logo, RefundAgentAPI.Create, TouristAPI, CreditCardAPI, PaymentJournalAPI), done
// plainly over the stored data: rebates and commissions by 002's RebateTable and
// PartnerCommissionTable, refunds by 001's RefundTable (Operations.Calculate), numbers from the
// stored sequences. The card routes hand on to 003's WalleeCreditCardService, whose gateway
// (stubs/Wallee) is unreachable here, so they answer as the backend does then. The v1 routes are in
// LibraryRoutes.V1.cs.
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Partner;
using JALDAREL.Common.V2.Models.Rebate;
using JALDAREL.Services.Common.V2.Implementations;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Aggregate = JALDAREL.Common.V2.Models.Aggregate;
using Partner = JALDAREL.Common.V2.DTOModels.Partner;
using Rebate = JALDAREL.Common.V2.DTOModels.Rebate;
using V2Voucher = JALDAREL.Common.V2.Models.Voucher.Voucher;

namespace Backend
{
    public partial class LibraryRoutes
    {
        private readonly DataStore _store;
        private readonly Operations _operations;
        private readonly V1Api _v1;

        public LibraryRoutes(DataStore store, Operations operations, V1Api v1)
        {
            _store = store;
            _operations = operations;
            _v1 = v1;
        }

        /// <summary>
        /// The answer of a v2 library route, or null when the route is not one of them.
        /// </summary>
        public async Task<Reply> V2Async(HttpContext context, string service, string route, JToken body, Func<string, string> query)
        {
            switch (service + "/" + route)
            {
                case "Aggregate.API/Rebate/Calculate":
                    return Bare(ShopRebate((JObject)body));
                case "Aggregate.API/Rebate/Calculate/Bundle":
                    return Bare(new Aggregate.RebatesCalculationResponse
                    {
                        CalculationDate = DateTime.UtcNow,
                        Items = Items(body, "Items").Select(ShopRebate).Select(x => new Aggregate.RebatesCalculationResponseItem { FormId = x.FormId, TransactionId = x.TransactionId, Rebate = x.Rebate }).ToList()
                    });
                case "Provider.API/Rebate/Calculate":
                    return Bare(TableRebate((JObject)body));
                case "Provider.API/Rebate/Calculate/Bundle":
                    return Bare(new Rebate.RebatesCalculationResponse
                    {
                        CalculationDate = DateTime.UtcNow,
                        Items = Items(body, "Items").Select(TableRebate).Select(x => new Rebate.RebatesCalculationResponseItem { FormId = x.FormId, TransactionId = x.TransactionId, Rebate = x.Rebate }).ToList()
                    });
                case "Aggregate.API/PartnerCommission/Calculate":
                    var one = FormOf(body);
                    return Bare(new Aggregate.PartnerCommissionCalculationResponse { FormId = one.Id, TransactionId = one.TransactionId, PartnerCommissionTableId = (int)body["PartnerCommissionTableId"], PartnerCommission = Commission(body["PartnerCommissionTableId"], one), CalculationDate = DateTime.UtcNow });
                case "Aggregate.API/PartnerCommission/Calculate/Bundle":
                    return Bare(new Aggregate.PartnerCommissionsCalculationResponse
                    {
                        PartnerCommissionTableId = (int)body["PartnerCommissionTableId"],
                        CalculationDate = DateTime.UtcNow,
                        Results = Items(body, "Requests").Select(FormOf).Select(x => new Aggregate.PartnerCommissionsCalculationResult { FormId = x.Id, TransactionId = x.TransactionId, PartnerCommission = Commission(body["PartnerCommissionTableId"], x) }).ToList()
                    });
                case "Provider.API/PartnerCommission/Calculate":
                    var form = FormOf(body);
                    return Bare(new Partner.PartnerCommissionCalculationResponse { FormId = form.Id, TransactionId = form.TransactionId, PartnerCommission = Commission(body["PartnerCommissionTableId"], form), CalculationDate = DateTime.UtcNow });
                case "Provider.API/PartnerCommission/Calculate/Bundle":
                    return Bare(new Partner.PartnerCommissionsCalculationResponse
                    {
                        CalculationDate = DateTime.UtcNow,
                        Results = Items(body, "Forms").Select(x => FormOf(new JObject { ["Form"] = x })).Select(x => new Partner.PartnerCommissionsCalculationResult { FormId = x.Id, TransactionId = x.TransactionId, PartnerCommission = Commission(body["PartnerCommissionTableId"], x) }).ToList()
                    });
                case "Country.API/Voucher/CalculateRefundAmount":
                    return Bare(RefundAmount(query, context.Request.Headers.AcceptLanguage.ToString()));
                case "NumberSequence.API/NumberSequence/ForTable":
                    if (string.IsNullOrEmpty(query("forTable")))
                        throw new Refusal(ErrorCodesEnum.ValidationErrors, "The table is required.");
                    return V2Api.Ok(_store.NextNumber(query("forTable"), query("providerId")));
                case "NumberSequence.API/NumberSequence" when context.Request.Method == "GET":
                    // The sequence last drawn from.
                    return V2Api.Ok(_store.All("NumberSequence").OrderBy(x => Operations.Date(x["LastUsed"]) ?? DateTime.MinValue).LastOrDefault());
                case "Customer.API/Customer/Logo/Upload":
                    UploadLogo((JObject)body);
                    return Reply.Ok(Json.FromObject(new Response(true)));
                case "Customer.API/Customer/Logo/Get":
                    var logo = LogoPath(_operations.Need("Customer", body["CustomerId"], "Customer"));
                    return logo != null && File.Exists(logo) ? V2Api.Ok(new JObject { ["Logo"] = Convert.ToBase64String(File.ReadAllBytes(logo)) }) : throw new Refusal(ErrorCodesEnum.NotFound, "The customer has no logo.");
                case "RefundAgent.API/RefundAgent/Create":
                    return V2Api.Ok(CreateAgent((JObject)body));
                case "Tourist.API/Tourist/AsVIP":
                    return V2Api.Ok(_v1.PostAsVIP((JObject)body));
                case "Tourist.API/Tourist/ForCustomer":
                    return V2Api.Ok(TouristForCustomer(query("phoneNumber"), query("customerId")));
                case "Tourist.API/RefundMethod/TokenizationRequest":
                    return Answer(await Gateway().GetTokenizationUrlAsync(query("successCallbackUrl") ?? "", query("failureCallbackUrl") ?? ""));
                case "Tourist.API/RefundMethod/CreditCardFromReference":
                    return Answer(await Gateway().GetCreditCardInformationAsync(query("reference")));
                case "Tourist.API/RefundMethod/FromReference":
                    return await CardFromReferenceAsync((JObject)body);
                case "Invoicing.API/PaymentJournal/ExportToMonex":
                    return V2Api.Ok(ExportToMonex((JObject)body));
            }
            return null;
        }

        /// <summary>
        /// The rebate of a form by its shop's rebate table (the branch's, else its head office's).
        /// </summary>
        private Aggregate.RebateCalculationResponse ShopRebate(JToken request)
        {
            var form = FormOf(request);
            var branch = _store.Get("Customer", form.Branch_Id.ToString());
            var tableId = branch?["RebateTableId"] is JValue own && own.Type != JTokenType.Null ? own : _store.Get("Customer", form.HeadOffice_Id.ToString())?["RebateTableId"];
            if (tableId == null || tableId.Type == JTokenType.Null)
                throw new Refusal(ErrorCodesEnum.NotFound, "The form's shop has no rebate table.");

            return new Aggregate.RebateCalculationResponse { FormId = form.Id, TransactionId = form.TransactionId, Rebate = CalculateRebate(tableId, form, (bool?)request["IsFormConfirmedToday"] ?? false), CalculationDate = DateTime.UtcNow };
        }

        /// <summary>
        /// The rebate of the form sent, by the rebate table it names.
        /// </summary>
        private Rebate.RebateCalculationResponse TableRebate(JToken request)
        {
            var form = FormOf(request);
            return new Rebate.RebateCalculationResponse { FormId = form.Id, TransactionId = form.TransactionId, Rebate = CalculateRebate(request["RebateTableId"], form, (bool?)request["IsConfirmedToday"] ?? false), CalculationDate = DateTime.UtcNow };
        }

        private double CalculateRebate(JToken tableId, V2Voucher form, bool confirmedToday)
        {
            var table = (RebateTable)Json.ToObject(_operations.Need("RebateTable", tableId, "Rebate table"), typeof(RebateTable));
            var lines = _store.Where("RebateTableLine", "RebateTableId", Json.Text(tableId)).Select(x => (RebateTableLine)Json.ToObject(x, typeof(RebateTableLine))).ToList();
            try
            {
                return table.CalculateRebate(lines, form, confirmedToday);
            }
            catch (InvalidOperationException)
            {
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The form has no " + table.BaseDate + ".");
            }
        }

        private double Commission(JToken tableId, V2Voucher form)
        {
            var table = (PartnerCommissionTable)Json.ToObject(_operations.Need("PartnerCommissionTable", tableId, "Partner commission table"), typeof(PartnerCommissionTable));
            var lines = _store.Where("PartnerCommissionTableLine", "PartnerCommissionTableId", Json.Text(tableId)).Select(x => (PartnerCommissionTableLine)Json.ToObject(x, typeof(PartnerCommissionTableLine))).ToList();
            try
            {
                return table.CalculateCommission(lines, form);
            }
            catch (InvalidOperationException)
            {
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The form has no date for status " + table.FormStatus + ".");
            }
        }

        /// <summary>
        /// The form a request means: the one it carries, else the stored one of its FormId or
        /// TransactionId.
        /// </summary>
        private V2Voucher FormOf(JToken request)
        {
            var form = request["Form"] as JObject;
            if (form == null)
            {
                var id = Json.Text(request["FormId"]);
                form = (string.IsNullOrEmpty(id) || id == Guid.Empty.ToString() ? null : _store.Get("Voucher", id))
                    ?? _store.Where("Voucher", "TransactionId", (string)request["TransactionId"]).FirstOrDefault()
                    ?? throw new Refusal(ErrorCodesEnum.NotFound, "Form " + (string)request["TransactionId"] + " not found.");
            }
            return (V2Voucher)Json.ToObject(form, typeof(V2Voucher));
        }

        private static IEnumerable<JToken> Items(JToken body, string name)
        {
            return body[name] as JArray ?? throw new Refusal(ErrorCodesEnum.ValidationErrors, name + " are required.");
        }

        /// <summary>
        /// Voucher/CalculateRefundAmount: the amounts come in the client's culture (its Accept-Language);
        /// the refund, fees and the upgraded refund a registered tourist would get are 001's RefundTable's,
        /// a digital form's by the registered tourist's table (Operations.DigitalTable), as in v1.
        /// </summary>
        private RefundAmountCalculationResponse RefundAmount(Func<string, string> query, string language)
        {
            var culture = CultureInfo.GetCultureInfo(string.IsNullOrEmpty(language) ? "en" : language);
            bool Flag(string name) => query(name) == bool.TrueString;
            var sales = new[] { "SalesAmount1", "SalesAmount2", "SalesAmount3" }.Select(x => double.Parse(query(x) ?? "0", culture)).ToArray();
            var tableId = Flag("calculateFullVAT") && int.TryParse(query("fullVATRefundTableId"), out var fullVAT) && fullVAT > 0 ? fullVAT.ToString() : query("refundTableId");
            var date = query("dateTime") == null ? (DateTime?)null : DateTime.Parse(query("dateTime"), culture);
            if (Flag("isDigital"))
                tableId = _operations.DigitalTable(tableId);

            var calculation = _operations.Calculate(sales, tableId, query("countryId"), date);
            var response = new RefundAmountCalculationResponse
            {
                RefundTableId = int.Parse(tableId),
                RefundAmount = Flag("calculateRefundAmount") ? calculation.Refund : 0,
                TouristFee = Flag("calculateTouristFee") ? calculation.TouristFee : 0,
                RetailerFee = Flag("calculateRetailerFee") ? calculation.RetailerFee : 0
            };
            if (!Flag("isDigital"))
            {
                response.UpgradedRefundTableId = int.Parse(_operations.DigitalTable(tableId));
                response.UpgradedRefundAmount = _operations.UpgradedRefund(sales, tableId, query("countryId"), date);
            }
            return response;
        }

        private void UploadLogo(JObject request)
        {
            var customer = _operations.Need("Customer", request["CustomerId"], "Customer");
            var bytes = Convert.FromBase64String((string)request["Logo"] ?? "");
            if (bytes.Length == 0)
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The logo is empty.");

            var file = Path.Combine("logos", (string)customer["Id"] + Path.GetExtension(Path.GetFileName((string)request["FileName"] ?? "")));
            Directory.CreateDirectory(Path.Combine(_store.Folder, "logos"));
            File.WriteAllBytes(Path.Combine(_store.Folder, file), bytes);
            _store.Update("Customer", new JObject { ["Id"] = customer["Id"], ["LogoDocumentFilePath"] = file, ["LogoContentType"] = request["ContentType"] });
        }

        private string LogoPath(JObject customer)
        {
            var file = (string)customer["LogoDocumentFilePath"];
            return string.IsNullOrEmpty(file) ? null : Path.Combine(_store.Folder, file);
        }

        /// <summary>
        /// RefundAgent/Create (v2) and RefundAgent/Post with the create model (v1): the agent, on a
        /// branch number free under its head office, and its first user.
        /// </summary>
        public JObject CreateAgent(JObject model)
        {
            var agent = model["RefundAgent"] as JObject;
            if (agent == null || string.IsNullOrEmpty((string)agent["Name"]))
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The refund agent's name is required.");
            if (!string.IsNullOrEmpty((string)agent["BranchNumber"]) && !IsBranchNumberAvailable((string)agent["BranchNumber"], Json.Text(agent["RefundAgentId"])))
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "Branch number " + (string)agent["BranchNumber"] + " is taken.");
            if ((Operations.Date(agent["ActiveFromDate"]) ?? DateTime.MinValue) == DateTime.MinValue)
                agent["ActiveFromDate"] = DateTime.UtcNow;

            model["RefundAgent"] = _store.Add("RefundAgent", agent, typeof(Guid)) ?? throw new Refusal(ErrorCodesEnum.ValidationErrors, "A refund agent with this Id exists.");
            if (model["RefundAgentUser"] is JObject user)
            {
                user["RefundAgentId"] = model["RefundAgent"]["Id"];
                model["RefundAgentUser"] = _store.Add("RefundAgentUser", user, typeof(int));
            }
            return model;
        }

        /// <summary>
        /// A tourist by phone number, as the customer sees them: IsRegisteredAsVIP tells whether
        /// they are this customer's VIP. No tourist with the number is no error (no content).
        /// </summary>
        private JObject TouristForCustomer(string phoneNumber, string customerId)
        {
            var tourist = _store.Where("Tourist", "PhoneNumber", phoneNumber).FirstOrDefault();
            if (tourist != null)
                tourist["IsRegisteredAsVIP"] = _store.Where("VIP", "TouristId", (string)tourist["Id"]).Any(x => DataStore.SameValue(x["CustomerId"], customerId));
            return tourist;
        }

        /// <summary>
        /// The card gateway as the backend reaches it, with the account kept in the PaymentGateway set.
        /// </summary>
        private WalleeCreditCardService Gateway()
        {
            var account = _store.All("PaymentGateway").FirstOrDefault() ?? new JObject();
            return new WalleeCreditCardService(new Wallee.Client.Configuration((long?)account["ApplicationUserId"] ?? 0, (string)account["AuthenticationKey"]), (int?)account["SpaceId"] ?? 0);
        }

        /// <summary>
        /// RefundMethod/FromReference: the card the gateway tokenized under the reference becomes
        /// one of the tourist's refund methods (primary when it is their first).
        /// </summary>
        private async Task<Reply> CardFromReferenceAsync(JObject request)
        {
            var tourist = _operations.Need("Tourist", request["TouristId"], "Tourist");
            var card = await Gateway().GetCreditCardInformationAsync((string)request["Reference"]);
            if (!card.IsSuccess)
                return Answer(card);

            var holder = (card.Content.HolderName ?? "").Split(' ', 2);
            _store.Add("RefundMethod", new JObject
            {
                ["TouristId"] = tourist["Id"],
                ["Type"] = (int)JALDAREL.Common.V2.Enums.Tourist.RefundMethodEnum.CreditCard,
                ["CreditCardNumber"] = card.Content.MaskedCreditCardNumber,
                ["CreditCardType"] = card.Content.Type,
                ["Reference"] = request["Reference"],
                ["FirstName"] = holder[0],
                ["LastName"] = holder.Length > 1 ? holder[1] : "",
                ["IsPrimary"] = !_store.Where("RefundMethod", "TouristId", (string)tourist["Id"]).Any(),
                ["CreationDate"] = DateTime.UtcNow
            }, typeof(int));
            return Reply.Ok(Json.FromObject(new Response(true)));
        }

        /// <summary>
        /// PaymentJournal/ExportToMonex, the backend's own part: the journal's lines of the forms
        /// sent that are not exported yet are summed in the journal's currency (and in EUR, at the
        /// stored rate) and marked exported by the user, with the file's name. Making the file and
        /// sending it is MonexExportAPI's.
        /// </summary>
        private JObject ExportToMonex(JObject request)
        {
            var journal = _operations.Need("PaymentJournal", request["JournalId"], "Payment journal");
            var formIds = (request["Forms"] as JArray ?? new JArray()).Select(x => Json.Text(x["Id"])).ToList();
            var lines = _store.Where("PaymentJournalLine", "JournalId", (string)journal["Id"])
                .Where(x => formIds.Contains(Json.Text(x["FormId"]), StringComparer.OrdinalIgnoreCase) && (bool?)x["ExportedToMonex"] != true).ToList();
            if (!lines.Any())
                throw new Refusal(ErrorCodesEnum.NotFound, "The journal has no payment lines of these forms left to export.");

            var currency = (string)journal["Currency"];
            var rate = currency == "EUR" ? 1 : _store.All("CurrencyExchange").Where(x => DataStore.SameValue(x["FromCurrency"], currency) && DataStore.SameValue(x["ToCurrency"], "EUR")).Select(x => (double?)x["Rate"]).FirstOrDefault()
                ?? throw new Refusal(ErrorCodesEnum.MissingImportantData, "No " + currency + " to EUR rate.");
            var now = DateTime.UtcNow;
            var fileName = string.Concat(((string)journal["Name"]).Where(char.IsLetterOrDigit)) + "_" + now.ToString("yyyyMMddHHmmss") + ".gpg";
            var amount = Math.Round(lines.Sum(x => Json.Number(x["PaymentAmount"])), 2);

            foreach (var line in lines)
                _store.Update("PaymentJournalLine", new JObject
                {
                    ["Id"] = line["Id"],
                    ["ExportedToMonex"] = true,
                    ["ExportedToMonexDate"] = now,
                    ["ExportedToMonexByUserId"] = request["UserId"],
                    ["MonexFileName"] = fileName,
                    ["MonexAmount"] = line["PaymentAmount"],
                    ["MonexAmountEUR"] = Math.Round(Json.Number(line["PaymentAmount"]) * rate, 2),
                    ["ConversionRateToEUR"] = rate
                });
            var result = new JObject
            {
                ["FileName"] = fileName,
                ["FileAmount"] = amount,
                ["FileAmountEUR"] = Math.Round(amount * rate, 2),
                ["TransactionCount"] = lines.Count,
                ["ConversionRateToEUR"] = rate
            };
            _store.Update("PaymentJournal", new JObject
            {
                ["Id"] = journal["Id"],
                ["ExportedToMonex"] = true,
                ["ExportedToMonexDate"] = now,
                ["ExportedToMonexByUserId"] = request["UserId"],
                ["MonexFileName"] = fileName,
                ["MonexFileAmount"] = amount,
                ["MonexFileAmountEUR"] = result["FileAmountEUR"],
                ["MonexTransactionCount"] = lines.Count,
                ["ConversionRateToEUR"] = rate
            });
            return result;
        }

        private static Reply Bare(Response response)
        {
            return Reply.Ok(Json.FromObject(response));
        }

        /// <summary>
        /// A service's answer as it is; a failed one as a bad gateway.
        /// </summary>
        private static Reply Answer(IResponse response)
        {
            return new Reply { Status = response.IsSuccess ? 200 : 502, Body = Json.FromObject(response) };
        }
    }
}
