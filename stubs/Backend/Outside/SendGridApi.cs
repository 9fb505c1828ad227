// Stand-in of SendGrid's v3 mail API (api.sendgrid.com), the call the SendGrid package makes for
// 003's SendGridEmailService and 004's EmailSender: POST /v3/mail/send. The message is checked as
// the API checks it (sender, receivers and their addresses, subject and content unless a template is
// named) and each accepted mail is kept in the Mail set (Mail.json) with its X-Message-Id; an API key
// must be sent as a Bearer token, which key it is is not checked.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Threading.Tasks;

namespace Backend
{
    public class SendGridApi
    {
        private readonly DataStore _store;

        public SendGridApi(DataStore store)
        {
            _store = store;
        }

        public async Task HandleAsync(HttpContext context)
        {
            if (context.Request.Method != "POST" || context.Request.Path != "/v3/mail/send")
            {
                await ErrorsAsync(context, 404, (null, "Not found"));
                return;
            }
            if (!OutsideServers.HasBearer(context))
            {
                await ErrorsAsync(context, 401, (null, "The provided authorization grant is invalid, expired, or revoked"));
                return;
            }

            var mail = (JObject)await Router.BodyAsync(context);
            var errors = Check(mail);
            if (errors.Any())
            {
                await ErrorsAsync(context, 400, errors.ToArray());
                return;
            }

            var id = Guid.NewGuid().ToString("N").Substring(0, 22);
            var personalizations = mail["personalizations"].Children<JObject>().ToList();
            // Nothing is delivered: SendGrid sends an accepted mail on to its receivers, while
            // this stub only adds it to the Mail set.
            _store.Add("Mail", new JObject
            {
                ["MessageId"] = id,
                ["From"] = Address(mail["from"]),
                ["To"] = new JArray(personalizations.SelectMany(x => x["to"].Select(Address))),
                ["Cc"] = new JArray(personalizations.SelectMany(x => (x["cc"] ?? new JArray()).Select(Address))),
                ["Subject"] = mail["subject"] ?? personalizations.First()["subject"],
                ["Text"] = Content(mail, "text/plain"),
                ["Html"] = Content(mail, "text/html"),
                ["TemplateId"] = mail["template_id"],
                ["TemplateData"] = personalizations.First()["dynamic_template_data"],
                ["Date"] = DateTime.UtcNow
            }, typeof(int));

            context.Response.Headers["X-Message-Id"] = id;
            context.Response.StatusCode = 202;
        }

        private static List<(string Field, string Message)> Check(JObject mail)
        {
            var errors = new List<(string, string)>();
            if (!Valid(mail["from"]))
                errors.Add(("from.email", "The from object must be provided with a valid email address."));

            var personalizations = (mail["personalizations"] as JArray)?.Children<JObject>().ToList() ?? new List<JObject>();
            if (!personalizations.Any())
                errors.Add(("personalizations", "The personalizations field is required and must have at least one personalization."));
            // Only the to and cc addresses are checked here. SendGrid also rejects a malformed bcc
            // address and an address repeated across to, cc and bcc of one personalization; this
            // stub lets both through.
            foreach (var personalization in personalizations)
            {
                if (!(personalization["to"] is JArray to) || !to.Any())
                    errors.Add(("personalizations.to", "The to array is required for all personalization objects, and must have at least one email object with a valid email address."));
                else if (to.Concat(personalization["cc"] ?? new JArray()).Any(x => !Valid(x)))
                    errors.Add(("personalizations.to", "Does not contain a valid address."));
            }

            var templated = !string.IsNullOrEmpty((string)mail["template_id"]);
            if (!templated && string.IsNullOrEmpty((string)mail["subject"]) && personalizations.Any(x => string.IsNullOrEmpty((string)x["subject"])))
                errors.Add(("subject", "The subject is required unless a template is used or every personalization has a subject."));
            // Any content entry with a value passes, in any order. SendGrid also requires
            // text/plain to come first when both text/plain and text/html are given.
            if (!templated && !((mail["content"] as JArray)?.Any(x => !string.IsNullOrEmpty((string)x["value"])) ?? false))
                errors.Add(("content", "Unless a valid template_id is provided, the content parameter is required."));
            return errors;
        }

        private static bool Valid(JToken address)
        {
            var email = (string)address?["email"];
            return !string.IsNullOrEmpty(email) && MailAddress.TryCreate(email, out var parsed) && parsed.Address == email;
        }

        private static JToken Address(JToken address)
        {
            var name = (string)address["name"];
            return string.IsNullOrEmpty(name) ? (string)address["email"] : name + " <" + (string)address["email"] + ">";
        }

        private static JToken Content(JObject mail, string type)
        {
            return (mail["content"] as JArray)?.FirstOrDefault(x => (string)x["type"] == type)?["value"];
        }

        private static Task ErrorsAsync(HttpContext context, int status, params (string Field, string Message)[] errors)
        {
            return OutsideServers.WriteJsonAsync(context, status, new JObject
            {
                ["errors"] = new JArray(errors.Select(x => new JObject { ["message"] = x.Message, ["field"] = x.Field, ["help"] = null }))
            });
        }
    }
}
