/*
 * Sends a text, a mail and an e-validation transaction through the older Mono services, then
 * checks what the shared StandInBackend recorded for each. The fixture is created once for the
 * class and handed to each test instance through the constructor. Each test reads the last record
 * of its kind with Last and compares its fields as joined strings.
 */
using JALDAREL.Common.DTOModels.EValidation;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Tests;
using SendGrid.Helpers.Mail;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

// The proxy setting is the process's own, which ServicesTests sets too, and the storage clients share
// one HTTP handler that takes the proxy set when it is first used, and the tests set HttpClientService's
// token provider: one test class at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALDAREL.Services.Mono.Tests
{
    public class OutsideServerTests : IClassFixture<StandInBackend>
    {
        private readonly StandInBackend _servers;

        public OutsideServerTests(StandInBackend servers)
        {
            _servers = servers;
        }

        [Fact]
        public async Task SMSSender_SendsATextForTheAccount()
        {
            // The account id given here, not the key id, must appear as AccountSid in the recorded
            // text, and the using block disposes the sender.
            using (var sender = new SMSSender("SKkey", "secret", "ACaccount", new Twilio.Types.PhoneNumber("+37060000099")))
            {
                await sender.SendSMSAsync("Form LTU01 is ready", new Twilio.Types.PhoneNumber("+37060012345"));

                var text = _servers.Last("SMS");
                Assert.Equal("ACaccount +37060000099 +37060012345 Form LTU01 is ready", $"{text["AccountSid"]} {text["From"]} {text["To"]} {text["Body"]}");
            }
        }

        [Fact]
        public async Task EmailSender_SendsOneMailToAllReceivers()
        {
            // One call with two receivers, the second with a display name, must produce a single
            // mail.
            await new EmailSender("SG.key", "shop@shop.example", "Shop").SendEmailAsync(
                new List<EmailAddress> { new EmailAddress("a@example.com"), new EmailAddress("b@example.com", "B") }, "Forms", "<b>2</b> forms");

            var mail = _servers.Last("Mail");
            // The receivers are joined with commas, a display name is written as Name <address>,
            // and the HTML content also fills the Text field unchanged.
            Assert.Equal("Shop <shop@shop.example>|a@example.com,B <b@example.com>|Forms|<b>2</b> forms|<b>2</b> forms",
                string.Join("|", mail["From"], string.Join(",", mail["To"]), mail["Subject"], mail["Text"], mail["Html"]));
        }

        [Fact]
        public async Task Evalidation_ValidatesATransactionAndListsExitPoints()
        {
            var service = new EvalidationService("key");
            var transaction = new Transaction
            {
                ExternalID = "LTU-7",
                Tourist = new Tourist { Name = "Dana", Surname = "Levi", PassportNumber = "IL1", Nationality = "IL", Country = "IL" },
                Merchant = new Merchant { ExternalID = "1", Name = "Shop", Address = "Main 1", City = "Vilnius", ZipCode = "01103", Country = "LT", VATID = "LT100000000017" },
                Receipt = new Receipt { Number = "7", Date = "2025-01-03", Currency = "EUR", GrossAmount = 121, VATAmounts = new List<VATAmountJson>() }
            };

            var posted = await service.PostTransactionAsync(transaction);
            var validated = (await service.GetValidatedTransactionByExternalIDAsync("LTU-7")).ValidatedTransaction;

            // Posted.Message is shown if posting fails.
            Assert.True(posted.Success, posted.Message);
            // The validated transaction comes back by its external id with the surname that was
            // posted.
            Assert.Equal("green False Levi", $"{validated.ValidationResult.ExportConfirmed} {validated.ValidationResult.EUResident} {validated.Transaction.Tourist.Surname}");
            Assert.Equal("LTU-7", (string)_servers.Last("EValidationTransaction")["ExternalID"]);
            // Exit points are asked for by country code, and LV must return exactly one.
            Assert.Equal("Riga Airport", (await service.GetExitPointsByCountryAsync("LV")).ExitPoints.Single().Name);
        }
    }
}
