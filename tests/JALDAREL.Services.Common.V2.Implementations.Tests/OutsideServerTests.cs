/*
 * Drives the SMS, mail, link-shortening, card-range, exchange-rate, invoice, partner-document and
 * tax-declaration clients against one StandInBackend that xUnit creates once for the class through
 * IClassFixture. Each test calls a service, then compares its returned result with the record the
 * backend holds, read with Last under a kind such as SMS, Mail or VMIDeclaration and indexed by
 * field name. Several tests also check how a refused request becomes error codes and messages.
 * Both Twilio tests reuse one Twilio client built with fixed test credentials.
 */
using JALDAREL.Common.V2.DTOModels.Quavilor;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Services.Common.V2.Helpers;
using JALDAREL.Tests;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations.Tests
{
    public class OutsideServerTests : IClassFixture<StandInBackend>
    {
        private readonly StandInBackend _servers;
        /// <summary>
        /// The recorded SMS must echo the account id and the sending number given here.
        /// </summary>
        private readonly TwilioSMSService _twilio = new TwilioSMSService(new TwilioCredentials("ACtest", "token", "+37060000099", null));

        public OutsideServerTests(StandInBackend servers)
        {
            _servers = servers;
        }

        [Fact]
        public async Task Twilio_SendsATextAndReadsItsStatus()
        {
            // The receiver is given with a 00 prefix, yet the recorded To must read +37060012345,
            // so the prefix is rewritten before sending.
            var sent = await _twilio.SendSMSAsync("Form LTU01 is ready", "0037060012345");

            var text = _servers.Last("SMS");
            Assert.True(sent.IsSuccess);
            Assert.Equal(new[] { "ACtest", "+37060000099", "+37060012345", "Form LTU01 is ready", "delivered" },
                new[] { "AccountSid", "From", "To", "Body", "Status" }.Select(x => (string)text[x]));
            // The Sid taken from the recorded message is used to ask for its status; a delivered
            // message counts as having no errors.
            Assert.True((await _twilio.MessageHasErrorsAsync((string)text["Sid"])).IsSuccess);

            // A second receiver makes the backend report an error, which MessageHasErrorsAsync
            // returns as a failed result whose only message is the code.
            await _twilio.SendSMSAsync("Form LTU01 is ready", "+37052000000");
            var status = await _twilio.MessageHasErrorsAsync((string)_servers.Last("SMS")["Sid"]);
            Assert.False(status.IsSuccess);
            Assert.Equal("30006", status.ErrorMessages.Single());
        }

        [Fact]
        public async Task Twilio_LooksUpANumber()
        {
            // Spaces are dropped and the leading + becomes 00: "+370 600 12345" comes back as
            // "0037060012345".
            Assert.Equal("0037060012345", (await _twilio.ValidatePhoneNumberWithResponseAsync("+370 600 12345")).Content);
            // A number too short to look up fails with one fixed message.
            var unknown = await _twilio.ValidatePhoneNumberWithResponseAsync("+3701");
            Assert.False(unknown.IsSuccess);
            Assert.Equal("Phone number is invalid.", unknown.ErrorMessages.Single());
        }

        [Fact]
        public async Task SendGrid_SendsAMail()
        {
            // The cc list and the sender display name are optional named arguments.
            var sent = await new SendGridEmailService("SG.key").SendEmailAsync("shop@shop.example", "tourist@example.com", "Your form", "Refunded", ccEmailAddressList: new[] { "desk@shop.example" }, fromEmailAddressName: "Shop");

            var mail = _servers.Last("Mail");
            Assert.True(sent.IsSuccess);
            // Text and Html both equal "Refunded", so the same content is sent as both parts, and
            // the display name is joined in front of the sender address.
            Assert.Equal("Shop <shop@shop.example>|tourist@example.com|desk@shop.example|Your form|Refunded|Refunded",
                string.Join("|", mail["From"], mail["To"].Single(), mail["Cc"].Single(), mail["Subject"], mail["Text"], mail["Html"]));
        }

        [Fact]
        public async Task SendGrid_RefusalIsAnExternalErrorWithTheReason()
        {
            // The receiver is not an address, so the server refuses the request.
            var sent = await new SendGridEmailService("SG.key").SendEmailAsync("shop@shop.example", "tourist at example.com", "Your form", "Refunded");

            // A refusal maps to ExternalError. Its message is the status name, a colon and the
            // server's JSON body.
            Assert.Equal(ErrorCodesEnum.ExternalError, sent.ErrorCodes.Single());
            Assert.StartsWith("BadRequest: {\"errors\":[{\"message\":\"Does not contain a valid address.\"", sent.ErrorMessages.Single());
        }

        [Fact]
        public async Task Bitly_ShortensALink()
        {
            var shortened = await new BitlyUrlShortenerService("token", "Bgroup", "bit.ly").ShortenUrlAsync("https://taxfree.example/forms/7");

            var link = _servers.Last("ShortLink");
            // The short link is the domain given to the constructor, then a slash, then the back
            // half the server picked.
            Assert.Equal("https://bit.ly/" + link["BackHalf"], shortened.Content);
            Assert.Equal("Bgroup https://taxfree.example/forms/7", link["Group"] + " " + link["LongUrl"]);
        }

        [Theory]
        [InlineData("4111111111111111", true)]
        [InlineData("4000056655665556", false)]
        public async Task BinListAndBinCodes_TellACreditCardByItsRange(string number, bool credit)
        {
            // Both validators must agree: the first number is expected to fall in a credit range,
            // the second not.
            Assert.Equal(credit, await new BinListCCDebitCardValidationService().IsCCCard(number));
            Assert.Equal(credit, await new BinCodesCCDebitCardValidation("key").IsCCCard(number));
        }

        [Fact]
        public async Task Ecb_GivesTheLatestDaysRate()
        {
            var rate = await new ECBCurrencyExchangeService().GetCurrencyRate("GBP");

            // InvariantCulture keeps the decimal point fixed whatever the machine's culture, so
            // the rate compares as the text 0.83035.
            Assert.Equal("GBP EUR 0.83035", $"{rate.Content.FromCurrency} {rate.Content.ToCurrency} {rate.Content.Rate.ToString(System.Globalization.CultureInfo.InvariantCulture)}");
        }

        [Fact]
        public async Task IDeal_GetsAnInvoice()
        {
            var invoice = (await new iDealAPI("token").GetInvoice("INV-1002")).Content;

            Assert.Equal("2001 Book 3", $"{invoice.ReceiptNumber} {invoice.Products.Single().Name} {invoice.Products.Single().Quantity}");
        }

        [Fact]
        public async Task Quavilor_RefusesThePlaceholderPartner()
        {
            var document = await new QuavilorAPI("shop-partner", "Partner123!").GetDocument(new QuavilorDocumentRequest { ReceiptNumber = "1001", ReceiptDate = new DateTime(2025, 1, 3) });

            // A partner refusal maps to ServiceError, with the server's explanation inside the
            // single message.
            Assert.Equal(ErrorCodesEnum.ServiceError, document.ErrorCodes.Single());
            Assert.Contains("Unknown partner or wrong credentials: YOUR_PARTNER_ID", document.ErrorMessages.Single());
        }

        [Fact]
        public async Task Vmi_RegistersADeclaration()
        {
            // A gross of 121 with 21 VAT at rate 21 leaves 100 net; the stored VatAmount must read
            // 21.
            var good = new Good { SequenceNumber = 1, Description = "Jacket", Quantity = 1, UnitOfMeasureCode = "H87", SalesAmount = 121, VAT = 21, VATRate = 21, SalesAmountExcludingVAT = 100 };
            var request = VMIHelpers.GenerateSubmitDeclarationRequest(new Voucher { IssueDateTime = DateTime.Now, StoreTillNumber = "K01", ReceiptNumber = "7" },
                new Customer { VATRegNumber = "LT100000000017", Name = "Shop" }, new Tourist { FirstName = "Dana", LastName = "Levi", BirthDate = new DateTime(1990, 5, 1), DocumentNumber = "IL1" },
                new Country { ISO2 = "IL" }, new Country { ISO2 = "LT" }, new Country { ISO2 = "IL" }, new[] { good }, "123456789", "Shop", 7);
            // A self-signed certificate valid from one day before now to one day after; its CN
            // matches the sender number 123456789 passed to the request.
            using (var key = RSA.Create(2048))
            using (var certificate = new CertificateRequest("CN=123456789", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1).CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)))
            {
                // Exporting to PKCS#12 and loading it back yields a certificate object that
                // carries its private key.
                var vmi = new VMITaxFreeAPI(X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pkcs12), null));
                var accepted = await vmi.SubmitDeclaration(request);

                var stored = _servers.Last("VMIDeclaration");
                Assert.Equal("SUCCESS ACCEPTED_CORRECT", accepted.Result.ResultStatus + " " + accepted.DeclState);
                // DocId joins the VAT number without its LT prefix and the receipt number with a
                // dot, so LT100000000017 and 7 give 100000000017.7.
                Assert.Equal($"100000000017.7 123456789 {accepted.TransmissionId} Levi 21", $"{stored["DocId"]} {stored["SenderIn"]} {stored["TransmissionId"]} {stored["Declaration"]["Customer"]["LastName"]} {stored["VatAmount"]}");
            }
        }
    }
}
