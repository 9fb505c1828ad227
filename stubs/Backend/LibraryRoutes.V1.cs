// Stand-in of the product's REST backend (not in this repository): the v1 routes that only part 004's
// services call (RefundAgentService, RefundAgentUserService, SalesTypeService, VATSetupService,
// CountryRulesService, NumberSequenceService, InvoiceService, ContactPersonsService, CustomerService,
// ProviderService, RefundTableService, UrlShortenerService). Routes that are another entity's plain
// routes under another name (RefundAgent/GetUsers is RefundAgentUser/Get, ...) are handed to
// V1Api's generic handler renamed; the rest are done here over the stored data, the rules check
// with 001's CountryRule.
using JALDAREL.Common.DTOModels.Rules;
using JALDAREL.Common.Enums.Customer;
using JALDAREL.Common.V2.Enums;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using V1Voucher = JALDAREL.Common.DTOModels.Voucher.Voucher;

namespace Backend
{
    public partial class LibraryRoutes
    {
        /// <summary>
        /// v1 routes that are the generic routes of another entity set.
        /// </summary>
        private static readonly Dictionary<string, string> V1Aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["RefundAgent/GetUser"] = "RefundAgentUser/Get",
            ["RefundAgent/GetUsers"] = "RefundAgentUser/Get",
            ["RefundAgent/GetUsersByAgentId"] = "RefundAgentUser/GetByRefundAgentId",
            ["RefundAgent/QueryUsers"] = "RefundAgentUser/Query",
            ["RefundAgent/ParameterizedQueryUsers"] = "RefundAgentUser/ParameterizedQuery",
            ["RefundAgent/PostUser"] = "RefundAgentUser/Post",
            ["RefundAgent/PutUser"] = "RefundAgentUser/Put",
            ["RefundAgent/DeleteUser"] = "RefundAgentUser/Delete",
            ["Customer/GetCustomerUser"] = "CustomerUser/Get",
            ["Customer/GetCustomerUsers"] = "CustomerUser/Get",
            ["Customer/QueryUser"] = "CustomerUser/Query",
            ["Customer/ParameterizedQueryUser"] = "CustomerUser/ParameterizedQuery",
            ["Customer/PostUser"] = "CustomerUser/Post",
            ["Customer/GetCustomerUsersByCustomerId"] = "CustomerUser/GetByCustomerId",
            ["Provider/GetProviderUser"] = "ProviderUser/Get",
            ["Provider/GetProviderUsers"] = "ProviderUser/Get",
            ["Provider/GetProviderUsersByProviderId"] = "ProviderUser/GetByProviderId",
            ["Provider/QueryProviderUser"] = "ProviderUser/Query",
            ["Provider/ParameterizedQueryProviderUsers"] = "ProviderUser/ParameterizedQuery",
            ["Provider/PostUser"] = "ProviderUser/Post",
            ["Provider/PutUser"] = "ProviderUser/Put",
            ["Invoice/Query"] = "InvoiceSchedule/Query",
            ["Invoice/Post"] = "InvoiceSchedule/Post",
            ["Invoice/Put"] = "InvoiceSchedule/Put",
            ["Invoice/Delete"] = "InvoiceSchedule/Delete"
        };

        /// <summary>
        /// The path of the generic route a v1 route stands for, or null.
        /// </summary>
        public static List<string> V1Alias(List<string> path)
        {
            return V1Aliases.TryGetValue(path[0] + "/" + path[1], out var to) ? to.Split('/').Concat(path.Skip(2)).ToList() : null;
        }

        /// <summary>
        /// The answer of a v1 library route, or null when the route is not one of them.
        /// </summary>
        public Reply V1(HttpContext context, string entity, string action, List<string> args, JToken body)
        {
            string Arg(int i) => i < args.Count ? args[i] : null;
            // A link in the path is sent escaped (%2F), which the absolute-form target a proxy
            // client sends loses in the parsed path: its arguments are read from the raw target.
            if (entity == "UrlShortener")
                args = context.Features.Get<IHttpRequestFeature>().RawTarget.Split('?')[0].Split('/').SkipWhile(x => x != action).Skip(1).Select(WebUtility.UrlDecode).ToList();

            switch (entity + "/" + action)
            {
                case "RefundAgent/GetByUserId":
                    return V1Api.One(AgentOfUser(Arg(0), Arg(1)));
                case "RefundAgent/GetUserByUserId":
                case "Customer/GetCustomerUserByUserId":
                case "Provider/GetProviderUserByUserId":
                    return V1Api.One(_store.Where(entity + "User", "UserId", Arg(0)).FirstOrDefault());
                case "RefundAgent/IsBranchNumberAvailable":
                    return Reply.Ok(IsBranchNumberAvailable(Arg(0), Arg(1)));
                case "RefundAgent/MakeActive":
                case "RefundAgent/MakeInactive":
                    var agent = _operations.Need("RefundAgent", Arg(0), "Refund agent");
                    if (action == "MakeActive")
                    {
                        agent["ActiveFromDate"] = DateTime.UtcNow;
                        agent["InactiveFromDate"] = null;
                    }
                    else
                        agent["InactiveFromDate"] = DateTime.UtcNow;
                    return Reply.Ok(_store.Update("RefundAgent", agent));
                case "RefundAgent/Post" when body is JObject model && model["RefundAgent"] != null:
                    return Reply.Ok(CreateAgent((JObject)body));
                case "SalesType/GetByListCountryId":
                case "VATSetup/GetByListCountryId":
                case "CountryRules/GetByListCountryId":
                    return Reply.Ok(new JArray(ValidIn(entity, Arg(0), Operations.Date(Arg(1)))));
                case "CountryRules/Check":
                    return Reply.Ok(CheckRules((JObject)body));
                case "NumberSequence/GetForTable":
                    return Reply.Ok(_store.NextNumber(Arg(0), Arg(1)));
                case "Invoice/GetForProvider":
                    return Reply.Ok(new JArray(_store.Where("InvoiceSchedule", "ProviderId", Arg(0)).Where(x => string.IsNullOrEmpty(Arg(1)) || DataStore.SameValue(x["HOId"], Arg(1)))));
                case "ContactPerson/GetByFirstAndLastNames":
                    return V1Api.One(_store.Where("ContactPerson", "FirstName", Arg(0)).FirstOrDefault(x => DataStore.SameValue(x["LastName"], Arg(1))));
                case "ContactPerson/GetByAttachedType":
                    return Reply.Ok(new JArray(_store.Where("ContactPerson", "AttachedTo", ((int)Enum.Parse<AttachedToEnum>(Arg(0), true)).ToString())));
                case "Customer/GetByUserId":
                case "Provider/GetByUserId":
                    return V1Api.One(CompanyOfUser(entity, Arg(0)));
                case "Customer/GetHeadOffice":
                    var shop = _operations.Need("Customer", Arg(0), "Customer");
                    return V1Api.One(string.IsNullOrEmpty(Json.Text(shop["HeadOfficeId"])) ? shop : _store.Get("Customer", Json.Text(shop["HeadOfficeId"])));
                case "Customer/ExistsByCustomerRegNumber":
                case "Provider/ExistsByCompanyRegNumber":
                    return Reply.Ok(_store.Where(entity, "CompanyRegNumber", Arg(0)).Any());
                case "Customer/ExistsById":
                    return Reply.Ok(_store.Get("Customer", Arg(0)) != null);
                case "Customer/ExistsByUserId":
                    return Reply.Ok(CompanyOfUser("Customer", Arg(0)) != null);
                case "Customer/GetBranchesByHOId":
                    return Reply.Ok(new JArray(_store.Where("Customer", "HeadOfficeId", Arg(0))));
                case "Customer/CountInHOByHOId":
                    return Reply.Ok(_store.Where("Customer", "HeadOfficeId", Arg(0)).Count);
                case "Customer/CountInProviderByProviderId":
                    return Reply.Ok(_store.Where("Customer", "ProviderId", Arg(0)).Count);
                case "Customer/IsHeadOfficeByUserId":
                    return Reply.Ok((int?)CompanyOfUser("Customer", Arg(0))?["AccountType"] == (int)CustAccountTypeEnum.HeadOffice);
                case "Customer/IsHeadOfficeForBranch":
                    // args: the branch's head office id, the head office user's id
                    return Reply.Ok(DataStore.SameValue(CompanyOfUser("Customer", Arg(1))?["Id"], Arg(0)));
                case "Customer/ChangeRefundTable":
                    _operations.Need("RefundTable", Arg(1), "Refund table");
                    return Reply.Ok(new JArray(_store.Where("Customer", "RefundTableId", Arg(0)).Select(x => _store.Update("Customer", new JObject { ["Id"] = x["Id"], ["RefundTableId"] = int.Parse(Arg(1)) }))));
                case "Provider/CountProvidersInCountry":
                    return Reply.Ok(_store.Where("Provider", "CountryId", Arg(0)).Count);
                case "RefundTable/GetEnabled":
                    return Reply.Ok(new JArray(_store.All("RefundTable").Where(x => (bool?)x["Disabled"] != true)));
                case "RefundTable/Enable":
                case "RefundTable/Disable":
                    _operations.Need("RefundTable", Arg(0), "Refund table");
                    return Reply.Ok(_store.Update("RefundTable", new JObject { ["Id"] = int.Parse(Arg(0)), ["Disabled"] = action == "Disable" }));
                case "UrlShortener/ShortenUrl":
                    return Reply.Ok(Shorten(Arg(0), Arg(1), Arg(2)));
                case "UrlShortener/ShortenUrlSegment":
                    return Reply.Ok(Shorten(Arg(0), Arg(1), Arg(2))["Segment"]);
                case "UrlShortener/ShortenUrlSegmentAndSMS":
                    return Reply.Ok(ShortenAndText((JObject)body));
                case "UrlShortener/Click":
                    return V1Api.One(Click(Arg(0), Arg(1), Arg(2)));
            }
            return null;
        }

        /// <summary>
        /// The refund agent a user works for (RefundAgentUser); with a branch number, that branch
        /// of it.
        /// </summary>
        private JObject AgentOfUser(string userId, string branchNumber)
        {
            var agent = CompanyOfUser("RefundAgent", userId);
            if (agent == null || string.IsNullOrEmpty(branchNumber) || DataStore.SameValue(agent["BranchNumber"], branchNumber))
                return agent;
            return _store.Where("RefundAgent", "RefundAgentId", (string)agent["Id"]).FirstOrDefault(x => DataStore.SameValue(x["BranchNumber"], branchNumber));
        }

        /// <summary>
        /// No agent of the head office (the head office agent itself or one under it) has the
        /// branch number.
        /// </summary>
        private bool IsBranchNumberAvailable(string branchNumber, string headOfficeId)
        {
            return !_store.All("RefundAgent").Any(x => DataStore.SameValue(x["BranchNumber"], branchNumber)
                && (DataStore.SameValue(x["RefundAgentId"], headOfficeId) || DataStore.SameValue(x["Id"], headOfficeId)));
        }

        /// <summary>
        /// The customer, provider or refund agent a user belongs to: the one of the user's id, else
        /// the one its CustomerUser, ProviderUser or RefundAgentUser names.
        /// </summary>
        private JObject CompanyOfUser(string set, string userId)
        {
            var own = _store.Where(set, "UserId", userId).FirstOrDefault();
            if (own != null)
                return own;
            var link = _store.Where(set + "User", "UserId", userId).FirstOrDefault();
            return link == null ? null : _store.Get(set, Json.Text(link[set + "Id"]));
        }

        /// <summary>
        /// The rows of a country's set (sales types, VAT setups, rules) valid on the date, or all of
        /// them without one.
        /// </summary>
        private IEnumerable<JObject> ValidIn(string set, string countryId, DateTime? date)
        {
            return _store.Where(set, "CountryId", countryId).Where(x => date == null
                || ((Operations.Date(x["ValidFrom"]) ?? DateTime.MinValue) <= date && (Operations.Date(x["ValidTo"]) ?? DateTime.MaxValue) >= date));
        }

        /// <summary>
        /// CountryRules/Check: the form against its country's rules valid on its issue date (001's
        /// CountryRule); the broken rules, one a sentence, or an empty text when it keeps them all.
        /// </summary>
        private string CheckRules(JObject body)
        {
            var form = (V1Voucher)Json.ToObject(body, typeof(V1Voucher));
            var issued = form.IssueDateTime ?? DateTime.UtcNow;
            var row = ValidIn("CountryRules", form.Country_Id.ToString(), issued).FirstOrDefault() ?? throw new Refusal(ErrorCodesEnum.NotFound, "No country rules for the form's country and date.");
            var rule = (CountryRule)Json.ToObject(row, typeof(CountryRule));
            var broken = new List<string>();

            var sales = new[] { form.SalesAmount1, form.SalesAmount2, form.SalesAmount3 };
            var minimums = new[] { rule.MinPurchaseAmount1, rule.MinPurchaseAmount2, rule.MinPurchaseAmount3 };
            var required = new[] { rule.IsMinPurchAmnt1Required, rule.IsMinPurchAmnt2Required, rule.IsMinPurchAmnt3Required };
            for (var i = 0; i < 3; i++)
                if (required[i] && sales[i] > 0 && sales[i] < minimums[i])
                    broken.Add($"Sales amount {i + 1} is below the minimum purchase of {minimums[i]}.");
            if (rule.TouristDetRequired && (string.IsNullOrEmpty(form.Tourist_FirstName) || string.IsNullOrEmpty(form.Tourist_LastName)))
                broken.Add("The tourist's name is required.");
            if (rule.TouristPassportNumRequired && string.IsNullOrEmpty(form.Tourist_PassportNumber))
                broken.Add("The tourist's passport number is required.");
            if (form.StampDate is DateTime stamped)
            {
                if (!rule.IsExportedInTime(issued, stamped))
                    broken.Add("The goods were not exported in time.");
                if (!rule.IsReturnedInTime(stamped))
                    broken.Add("The stamped form was not returned in time.");
            }
            else if (rule.CustStampRequired)
                broken.Add("The form needs a customs stamp.");

            return string.Join(" ", broken);
        }

        /// <summary>
        /// A short link (ShortUrl set): the segment asked for, or a new random one; a segment is
        /// one link's only.
        /// </summary>
        private JObject Shorten(string longUrl, string ip, string segment)
        {
            if (!Uri.TryCreate(longUrl, UriKind.Absolute, out _))
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The link to shorten is not an absolute URL.");
            if (string.IsNullOrEmpty(segment))
            {
                const string letters = "abcdefghijkmnpqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789";
                do
                    segment = new string(Enumerable.Range(0, 6).Select(_ => letters[RandomNumberGenerator.GetInt32(letters.Length)]).ToArray());
                while (_store.Where("ShortUrl", "Segment", segment).Any());
            }

            var known = _store.Where("ShortUrl", "Segment", segment).FirstOrDefault();
            if (known != null)
                return (string)known["LongUrl"] == longUrl ? known : throw new Refusal(ErrorCodesEnum.ValidationErrors, "The segment " + segment + " is taken.");
            return _store.Add("ShortUrl", new JObject { ["LongUrl"] = longUrl, ["Segment"] = segment, ["Added"] = DateTime.UtcNow, ["Ip"] = ip, ["NumOfClicks"] = 0 }, typeof(int));
        }

        /// <summary>
        /// ShortenUrlSegmentAndSMS: the link shortened and texted (kept in the SMS outbox as
        /// UrlShortener/SendSMS does), the short link after the text's body; answers the segment.
        /// </summary>
        private string ShortenAndText(JObject model)
        {
            var link = Shorten(WebUtility.UrlDecode((string)model["LongUrl"]), (string)model["IpAddress"], (string)model["Segment"]);
            var sms = model["SMS"] as JObject;
            if (sms == null || string.IsNullOrEmpty((string)sms["To"]))
            {
                if ((bool?)model["SuccessIfSMSNotSent"] == true)
                    return (string)link["Segment"];
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The text has no receiver.");
            }
            var text = ((string)sms["Body"] + " " + JALDAREL.Common.API.EndPoints.UrlShortenerAPIUrl + "/api/UrlShortener/Click/" + (string)link["Segment"]).Trim();
            _store.Add("SMS", new JObject { ["From"] = sms["From"], ["To"] = sms["To"], ["Body"] = text, ["Date"] = DateTime.UtcNow }, typeof(int));
            return (string)link["Segment"];
        }

        /// <summary>
        /// Click: the link of a segment, with its clicks counted (each kept in ShortUrlClick).
        /// </summary>
        private JObject Click(string segment, string referrer, string ip)
        {
            var link = _store.Where("ShortUrl", "Segment", segment).FirstOrDefault();
            if (link == null)
                return null;
            _store.Add("ShortUrlClick", new JObject { ["ShortUrlId"] = link["Id"], ["Referrer"] = referrer, ["Ip"] = ip, ["Date"] = DateTime.UtcNow }, typeof(int));
            return _store.Update("ShortUrl", new JObject { ["Id"] = link["Id"], ["NumOfClicks"] = (int)link["NumOfClicks"] + 1 });
        }
    }
}
