// Stand-in of Twilio's REST API (api.twilio.com, lookups.twilio.com), the calls the Twilio package
// makes for 003's TwilioSMSService and 004's SMSSender: create a message, fetch a message, and the
// v1 phone number lookup. Numbers are parsed and typed by libphonenumber-csharp. A message to a
// number that can take texts (mobile) is delivered into the SMS set (SMS.json) beside the backend's
// texts; one to a fixed line is kept there as undelivered (Twilio's error 30006). Requests need HTTP
// basic credentials; which account they name is not checked.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using PhoneNumbers;
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Backend
{
    /// <summary>
    /// Routes Twilio message and lookup requests after a credentials check, validates numbers with
    /// libphonenumber, keeps each created message in the SMS set with a final status fixed when it
    /// is created, and shapes stored rows into Twilio's snake_case resource JSON for both the
    /// create and the fetch answers.
    /// </summary>
    public class TwilioApi
    {
        private const string Gsm7 = "@£$¥èéùìòÇ\nØø\rÅåΔ_ΦΓΛΩΠΨΣΘΞÆæßÉ !\"#¤%&'()*+,-./0123456789:;<=>?¡ABCDEFGHIJKLMNOPQRSTUVWXYZÄÖÑÜ§¿abcdefghijklmnopqrstuvwxyzäöñüà";
        private const string Gsm7Extension = "^{}\\[~]|€\f";

        private readonly DataStore _store;
        private readonly PhoneNumberUtil _numbers = PhoneNumberUtil.GetInstance();

        public TwilioApi(DataStore store)
        {
            _store = store;
        }

        /// <summary>
        /// POST /2010-04-01/Accounts/{AccountSid}/Messages.json and GET .../Messages/{Sid}.json.
        /// </summary>
        public async Task MessagesAsync(HttpContext context)
        {
            var path = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (!Authenticated(context))
            {
                await ErrorAsync(context, 401, 20003, "Authenticate");
                return;
            }
            if (path.Length < 4 || path[0] != "2010-04-01" || path[1] != "Accounts" || path[3] != (path.Length == 4 ? "Messages.json" : "Messages"))
            {
                await ErrorAsync(context, 404, 20404, "The requested resource " + context.Request.Path + " was not found");
                return;
            }

            var account = path[2];
            if (context.Request.Method == "POST" && path.Length == 4)
            {
                var form = await context.Request.ReadFormAsync();
                await CreateAsync(context, account, form["To"], form["From"], form["MessagingServiceSid"], form["Body"]);
                return;
            }

            var sid = path.Length == 5 && path[4].EndsWith(".json") ? path[4].Substring(0, path[4].Length - 5) : null;
            var stored = sid == null ? null : _store.Where("SMS", "Sid", sid).FirstOrDefault(x => (string)x["AccountSid"] == account);
            if (context.Request.Method != "GET" || stored == null)
                await ErrorAsync(context, 404, 20404, "The requested resource " + context.Request.Path + " was not found");
            else
                await OutsideServers.WriteJsonAsync(context, 200, Resource(stored, (string)stored["Status"]));
        }

        private async Task CreateAsync(HttpContext context, string account, string to, string from, string messagingService, string body)
        {
            var (channel, receiver) = Address(to);
            var number = Parse(receiver);
            if (number == null)
            {
                await ErrorAsync(context, 400, 21211, "Invalid 'To' Phone Number: " + to);
                return;
            }
            if (string.IsNullOrEmpty(from) && string.IsNullOrEmpty(messagingService))
            {
                await ErrorAsync(context, 400, 21603, "A 'From' phone number is required.");
                return;
            }
            // Any valid From is taken here, whereas Twilio also requires the sender to be a number
            // or messaging service belonging to the account.
            if (!string.IsNullOrEmpty(from) && (from.StartsWith("+") || from.StartsWith("whatsapp:")) && Parse(Address(from).Number) == null)
            {
                await ErrorAsync(context, 400, 21212, "Invalid From Number (caller ID): " + from);
                return;
            }
            if (string.IsNullOrEmpty(body))
            {
                await ErrorAsync(context, 400, 21602, "Message body is required.");
                return;
            }

            // The text reaches only a number that can take it: a mobile one (or one that may be).
            var type = _numbers.GetNumberType(number);
            // The outcome is settled from the number type alone and stored at once, so a fetch
            // right after creation already shows the final status, whereas Twilio moves a message
            // through its statuses as the carrier reports back.
            var delivered = type == PhoneNumberType.MOBILE || type == PhoneNumberType.FIXED_LINE_OR_MOBILE;
            var message = new JObject
            {
                ["Sid"] = "SM" + Guid.NewGuid().ToString("N"),
                ["AccountSid"] = account,
                ["From"] = string.IsNullOrEmpty(from) ? null : from,
                ["MessagingServiceSid"] = string.IsNullOrEmpty(messagingService) ? null : messagingService,
                ["To"] = channel + _numbers.Format(number, PhoneNumberFormat.E164),
                ["Body"] = body,
                ["NumSegments"] = Segments(body),
                ["Date"] = DateTime.UtcNow,
                ["Status"] = delivered ? "delivered" : "undelivered",
                ["ErrorCode"] = delivered ? null : (int?)30006,
                ["ErrorMessage"] = delivered ? null : "Landline or unreachable carrier"
            };
            _store.Add("SMS", message, typeof(int));

            // A new message is answered as queued; what became of it is read with a fetch.
            var created = Resource(message, "queued");
            created["error_code"] = created["error_message"] = null;
            await OutsideServers.WriteJsonAsync(context, 201, created);
        }

        /// <summary>
        /// GET /v1/PhoneNumbers/{PhoneNumber}[?CountryCode=XX].
        /// </summary>
        public async Task LookupAsync(HttpContext context)
        {
            var path = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (!Authenticated(context))
            {
                await ErrorAsync(context, 401, 20003, "Authenticate");
                return;
            }
            var number = path.Length == 3 && path[0] == "v1" && path[1] == "PhoneNumbers"
                ? Parse(Uri.UnescapeDataString(path[2]), context.Request.Query["CountryCode"])
                : null;
            if (number == null)
            {
                await ErrorAsync(context, 404, 20404, "The requested resource " + context.Request.Path + " was not found");
                return;
            }

            var e164 = _numbers.Format(number, PhoneNumberFormat.E164);
            // The Type query parameter is ignored, so carrier and caller_name stay null even where
            // Twilio would fill them when asked.
            await OutsideServers.WriteJsonAsync(context, 200, new JObject
            {
                ["caller_name"] = null,
                ["country_code"] = _numbers.GetRegionCodeForNumber(number),
                ["phone_number"] = e164,
                ["national_format"] = _numbers.Format(number, PhoneNumberFormat.NATIONAL),
                ["carrier"] = null,
                ["add_ons"] = null,
                ["url"] = "https://lookups.twilio.com/v1/PhoneNumbers/" + Uri.EscapeDataString(e164)
            });
        }

        /// <summary>
        /// A valid number, or null. Without a country the number must be international (+...).
        /// </summary>
        private PhoneNumber Parse(string text, string region = null)
        {
            try
            {
                var number = _numbers.Parse(text, string.IsNullOrEmpty(region) ? null : region.ToUpperInvariant());
                return _numbers.IsValidNumber(number) ? number : null;
            }
            catch (NumberParseException)
            {
                return null;
            }
        }

        private static (string Channel, string Number) Address(string address)
        {
            address = address ?? "";
            return address.StartsWith("whatsapp:") ? ("whatsapp:", address.Substring(9)) : ("", address);
        }

        /// <summary>
        /// GSM-7 texts take 160 characters in one part and 153 a part when split; others 70 and 67.
        /// </summary>
        private static int Segments(string body)
        {
            var gsm = body.All(x => Gsm7.IndexOf(x) >= 0 || Gsm7Extension.IndexOf(x) >= 0);
            var length = gsm ? body.Sum(x => Gsm7Extension.IndexOf(x) >= 0 ? 2 : 1) : body.Length;
            var (single, part) = gsm ? (160, 153) : (70, 67);
            return length <= single ? 1 : (length + part - 1) / part;
        }

        private static JObject Resource(JObject message, string status)
        {
            var sid = (string)message["Sid"];
            var account = (string)message["AccountSid"];
            var date = ((DateTime)message["Date"]).ToUniversalTime().ToString("ddd, dd MMM yyyy HH:mm:ss '+0000'", CultureInfo.InvariantCulture);
            return new JObject
            {
                ["sid"] = sid,
                ["account_sid"] = account,
                ["messaging_service_sid"] = message["MessagingServiceSid"],
                ["from"] = message["From"],
                ["to"] = message["To"],
                ["body"] = message["Body"],
                ["num_segments"] = Json.Text(message["NumSegments"]),
                ["num_media"] = "0",
                ["direction"] = "outbound-api",
                ["status"] = status,
                ["error_code"] = message["ErrorCode"],
                ["error_message"] = message["ErrorMessage"],
                ["price"] = null,
                ["price_unit"] = "USD",
                ["api_version"] = "2010-04-01",
                ["date_created"] = date,
                ["date_updated"] = date,
                ["date_sent"] = status == "queued" ? null : date,
                ["uri"] = "/2010-04-01/Accounts/" + account + "/Messages/" + sid + ".json"
            };
        }

        private static bool Authenticated(HttpContext context)
        {
            var header = (string)context.Request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic "))
                return false;
            var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6))).Split(':', 2);
            // Any non-empty user and password pass here, whereas Twilio answers credentials that
            // do not match an account with 401 and error 20003.
            return pair.Length == 2 && pair[0] != "" && pair[1] != "";
        }

        private static Task ErrorAsync(HttpContext context, int status, int code, string message)
        {
            return OutsideServers.WriteJsonAsync(context, status, new JObject
            {
                ["code"] = code,
                ["message"] = message,
                ["more_info"] = "https://www.twilio.com/docs/errors/" + code,
                ["status"] = status
            });
        }
    }
}
