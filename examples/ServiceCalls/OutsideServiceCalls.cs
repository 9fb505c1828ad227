// The libraries' example: the commands of the outside services that parts 003 and 004 call by their
// fixed hosts (Twilio, SendGrid, Bitly, BinList/BinCodes, the ECB, iDeal, Quavilor, VMI, eValidation).
// The credentials below are this example's own; the stand-ins need some but check none.
using JALDAREL.Common.DTOModels.EValidation;
using JALDAREL.Common.V2.DTOModels.Quavilor;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Services.Common.V2.Helpers;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono.Implementations;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using VMITaxFreeService;
using EValidationTourist = JALDAREL.Common.DTOModels.EValidation.Tourist;
using Tourist = JALDAREL.Common.V2.Models.Tourist.Tourist;

namespace ServiceCalls
{
    public static partial class Program
    {
        /// <summary>
        /// Credentials and the text sender are shared by the SMS commands. Both the current and the
        /// older SMS client get the same account, token and sender.
        /// </summary>
        const string TwilioAccount = "ACexampleaccount", TwilioToken = "example-token", TextSender = "+37060000099";
        const string SendGridKey = "SG.example-key", MailSender = "taxfree@shop.example";
        const string BitlyToken = "example-token", BitlyGroup = "Bexamplegroup";
        const string ApiKey = "example-key";
        /// <summary>
        /// The shop's VAT code and name go into VMI declarations and e-validation merchants, and
        /// the name also becomes the mail sender's display name.
        /// </summary>
        const string ShopVatCode = "LT100000000017", ShopName = "Example shop";

        /// <summary>
        /// Every command builds a fresh client when it runs. It returns what the service gave,
        /// either whole or as a few chosen fields, for Main to print.
        /// </summary>
        static partial void AddOutsideServiceCalls()
        {
            // The library takes the text first and the recipient second, so the arguments go in
            // swapped. send-text NUMBER Hi calls SendSMSAsync("Hi", NUMBER).
            Commands["send-text"] = ("TO TEXT", async a =>
                await new TwilioSMSService(new TwilioCredentials(TwilioAccount, TwilioToken, TextSender, null)).SendSMSAsync(a[1], a[0]));
            Commands["send-text-v1"] = ("TO TEXT", async a =>
            {
                // The older sender wants PhoneNumber objects for the recipient and the sender, and
                // only a few fields of the returned message are printed.
                var message = await new SMSSender(TwilioAccount, TwilioToken, new Twilio.Types.PhoneNumber(TextSender)).SendSMSAsync(a[1], new Twilio.Types.PhoneNumber(a[0]));
                return new { message.Sid, To = message.To, message.Status, message.NumSegments };
            });
            Commands["text-status"] = ("SID", async a =>
                await new TwilioSMSService(new TwilioCredentials(TwilioAccount, TwilioToken, TextSender, null)).MessageHasErrorsAsync(a[0]));
            Commands["look-up-number"] = ("NUMBER", async a =>
                await new TwilioSMSService(new TwilioCredentials(TwilioAccount, TwilioToken, TextSender, null)).ValidatePhoneNumberWithResponseAsync(a[0]));

            Commands["send-mail"] = ("TO SUBJECT TEXT", async a =>
                await new SendGridEmailService(SendGridKey).SendEmailAsync(MailSender, a[0], a[1], a[2], fromEmailAddressName: ShopName));
            Commands["send-mail-v1"] = ("TO SUBJECT TEXT", async a =>
            {
                var response = await new EmailSender(SendGridKey, MailSender, ShopName).SendEmailAsync(a[0], a[1], a[2]);
                // The message id comes from the X-Message-Id response header when present,
                // otherwise it is null. The body is read as text so that whatever the service
                // answered is printed.
                return new { response.StatusCode, MessageId = response.Headers.TryGetValues("X-Message-Id", out var id) ? id.First() : null, Body = await response.Body.ReadAsStringAsync() };
            });

            // DOMAIN defaults to bit.ly when only URL is given.
            Commands["shorten-link"] = ("URL [DOMAIN]", async a =>
                await new BitlyUrlShortenerService(BitlyToken, BitlyGroup, a.Length > 1 ? a[1] : "bit.ly").ShortenUrlAsync(a[0]));
            // Both card-type services are asked about the same number in turn, and their answers
            // are printed side by side.
            Commands["check-card"] = ("CARD_NUMBER", async a => new
            {
                BinListCredit = await new BinListCCDebitCardValidationService().IsCCCard(a[0]),
                BinCodesCredit = await new BinCodesCCDebitCardValidation(ApiKey).IsCCCard(a[0])
            });
            // The cast to object gives both branches of the conditional one type: one currency's
            // rate when CURRENCY is given, the full set of rates otherwise.
            Commands["day-rates"] = ("[CURRENCY]", async a => a.Length > 0
                ? (object)await new ECBCurrencyExchangeService().GetCurrencyRate(a[0])
                : await new ECBCurrencyExchangeService().GetCurrencyRates());

            Commands["get-invoice"] = ("INVOICE_NUMBER", async a => await new iDealAPI(ApiKey).GetInvoice(a[0]));
            // DATE is parsed with the invariant culture, so how it is read does not depend on the
            // machine's locale.
            Commands["quavilor-receipt"] = ("RECEIPT_NUMBER DATE", async a =>
                await new QuavilorAPI("shop-partner", "Partner123!").GetDocument(new QuavilorDocumentRequest { ReceiptNumber = a[0], ReceiptDate = DateTime.Parse(a[1], CultureInfo.InvariantCulture) }));

            Commands["register-declaration"] = ("SENDER_IN FORM_NUMBER FIRST LAST BIRTH_DATE COUNTRY PASSPORT AMOUNT [VAT_RATE]", async a =>
            {
                // VAT_RATE defaults to 21 when the ninth argument is absent. Rate and amount both
                // use the invariant culture.
                var rate = a.Length > 8 ? double.Parse(a[8], CultureInfo.InvariantCulture) : 21;
                var amount = double.Parse(a[7], CultureInfo.InvariantCulture);
                var vat = RefundTable.CalculateVAT(rate, amount);
                var form = new Voucher { IssueDateTime = DateTime.Now, StoreTillNumber = "K01", ReceiptNumber = a[1] };
                var tourist = new Tourist { FirstName = a[2], LastName = a[3], BirthDate = DateTime.Parse(a[4], CultureInfo.InvariantCulture), DocumentNumber = a[6] };
                // A single good carries the whole receipt: quantity 1, sales amount AMOUNT, the
                // VAT from CalculateVAT, and the amount without VAT rounded to two decimals.
                var good = new Good { SequenceNumber = 1, Description = "Goods of receipt " + a[1], Quantity = 1, UnitOfMeasureCode = "H87", SalesAmount = amount, VAT = vat, VATRate = rate, SalesAmountExcludingVAT = Math.Round(amount - vat, 2) };
                // FORM_NUMBER is the receipt number and, through int.Parse, the last argument, so
                // it must be a whole number. COUNTRY fills two of the three country arguments and
                // LT fills the other.
                var request = VMIHelpers.GenerateSubmitDeclarationRequest(form, new Customer { VATRegNumber = ShopVatCode, Name = ShopName }, tourist,
                    new Country { ISO2 = a[5] }, new Country { ISO2 = "LT" }, new Country { ISO2 = a[5] }, new[] { good }, a[0], ShopName, int.Parse(a[1]));
                // Vmi makes a new client certificate for SENDER_IN on every call.
                var response = await Vmi(a[0]).SubmitDeclaration(request);
                // DocId is read from the request that was built, not from the response. Errors
                // stays null when the response has no error list.
                return new { request.Declaration.DocHeader.DocId, response.Result.ResultStatus, response.TransmissionId, response.DeclState, Errors = response.Result.Errors?.Select(x => x.ErrorCode + " " + x.Description) };
            });
            Commands["cancel-declaration"] = ("SENDER_IN DOC_ID", async a =>
            {
                // Each cancellation gets a fresh RequestId and the local time as its TimeStamp.
                var response = await Vmi(a[0]).CancelDeclaration(new cancelDeclarationRequest { RequestId = Guid.NewGuid().ToString(), TimeStamp = DateTime.Now, SenderIn = a[0], DocId = a[1] });
                return new { response.Result.ResultStatus, Errors = response.Result.Errors?.Select(x => x.ErrorCode + " " + x.Description) };
            });
            Commands["declarations"] = ("SENDER_IN [DAYS]", async a =>
            {
                // DAYS defaults to 30, and the query covers from that many days before now until
                // now. Running declarations S 7 asks for the last week.
                var query = new Query_Type { StateDateFrom = DateTime.Now.AddDays(-(a.Length > 1 ? int.Parse(a[1]) : 30)), StateDateTo = DateTime.Now };
                var response = await Vmi(a[0]).QueryDeclarations(new queryDeclarationsRequest { RequestId = Guid.NewGuid().ToString(), TimeStamp = DateTime.Now, SenderIn = a[0], Query = query });
                // Each declaration prints as its DocId, then # and its last correction number,
                // then its state and its state date in sortable format.
                return new { response.Result.ResultStatus, Declarations = response.DeclList?.Select(x => x.DocId + " #" + x.DocCorrNoLast + " " + x.DeclState + " " + x.StateDate.ToString("s")), Errors = response.Result.Errors?.Select(x => x.ErrorCode + " " + x.Description) };
            });

            Commands["validate-transaction"] = ("EXTERNAL_ID FIRST LAST PASSPORT COUNTRY AMOUNT [VAT_RATE]", async a =>
            {
                var rate = a.Length > 6 ? double.Parse(a[6], CultureInfo.InvariantCulture) : 21;
                var amount = double.Parse(a[5], CultureInfo.InvariantCulture);
                // EXTERNAL_ID is both the transaction id and the receipt number, and COUNTRY fills
                // both nationality and country. The receipt is dated today as yyyy-MM-dd in EUR
                // with a single VAT entry.
                var transaction = new Transaction
                {
                    ExternalID = a[0],
                    Tourist = new EValidationTourist { Name = a[1], Surname = a[2], PassportNumber = a[3], Nationality = a[4], Country = a[4] },
                    Merchant = new Merchant { ExternalID = "1", Name = ShopName, Address = "Gedimino pr. 1", City = "Vilnius", ZipCode = "01103", Country = "LT", VATID = ShopVatCode },
                    Receipt = new Receipt
                    {
                        Number = a[0], Date = DateTime.Now.ToString("yyyy-MM-dd"), Currency = "EUR", GrossAmount = amount,
                        VATAmounts = new List<VATAmountJson> { new VATAmountJson { VATAmount = new VATAmount { Rate = rate, Amount = RefundTable.CalculateVAT(rate, amount) } } }
                    }
                };
                var service = new EvalidationService(ApiKey);
                var posted = await service.PostTransactionAsync(transaction);
                // A failed post returns the post's response as it is. Otherwise the transaction is
                // fetched back by its external id and only its validation result is returned.
                if (!posted.Success)
                    return posted;
                return (await service.GetValidatedTransactionByExternalIDAsync(a[0])).ValidatedTransaction.ValidationResult;
            });
            // With COUNTRY given, only that country's exit points are asked for; otherwise all of
            // them are.
            Commands["exit-points"] = ("[COUNTRY]", async a =>
                (await (a.Length > 0 ? new EvalidationService(ApiKey).GetExitPointsByCountryAsync(a[0]) : new EvalidationService(ApiKey).GetExitPointsAsync())).ExitPoints);
        }

        /// <summary>
        /// The VMI client with the sender's client certificate: here one made for the sender.
        /// </summary>
        static VMITaxFreeAPI Vmi(string senderIn)
        {
            // A 2048-bit RSA key signs a self-signed certificate whose subject is CN= followed by
            // the sender's number.
            using (var key = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=" + senderIn, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // The certificate is valid from a day back until a year ahead. It is exported to
                // PKCS#12 with its private key and loaded again without a password, so the client
                // keeps its own copy after the using blocks dispose the key and the first
                // certificate.
                using (var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1)))
                    return new VMITaxFreeAPI(X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pkcs12), null));
            }
        }
    }
}
