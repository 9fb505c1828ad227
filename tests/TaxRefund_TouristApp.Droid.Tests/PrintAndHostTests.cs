/*
 * Tests parts of the Android app inside the test process: the slip HTML rendered by
 * DroidPrintService and by each slip template class, and AndroidHost running MainActivity to its
 * first page. Both print tests set the process-wide Settings.DeviceProfile with an English slip
 * language before rendering, and feed their voucher through SlipModel, which builds the view model
 * the templates render.
 */
using System;
using System.IO;
using System.Threading;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Device;
using JALDAREL.Common.Enums.Voucher;
using TaxRefund_TouristApp.ViewModels;

namespace TaxRefund_TouristApp.Droid.Tests
{
    public class PrintAndHostTests
    {
        [Fact]
        public void PrintServiceRendersTheSlipOfAVoucher()
        {
            Settings.DeviceProfile = new Device { Language = DeviceSlipLanguageEnum.English };
            var voucher = new Voucher
            {
                TransactionId = "DEU01001001001000042",
                IssueDateTime = new DateTime(2024, 5, 6, 10, 30, 0),
                Currency = "EUR",
                SalesAmount1 = 150,
                VATAmount1 = 19,
                VAT1 = 23.95,
                RefundAmount = 17.5,
                Tourist_FirstName = "Ada",
                Tourist_LastName = "Lovelace",
                Tourist_BirthDate = new DateTime(1990, 1, 2),
            };

            // Renders the template by its name; the asserts look for the transaction ID, both
            // names, VAT1 and the refund amount as text in the HTML.
            var html = new DroidPrintService().GetHtmlForTemplate("SlipTemplate", SlipModel(voucher));

            Assert.Contains("DEU01001001001000042", html);
            Assert.Contains("Ada", html);
            Assert.Contains("Lovelace", html);
            Assert.Contains("23.95", html);
            Assert.Contains("17.5", html);
        }

        /// <summary>
        /// Every template is tried with both refund methods on a voucher that stores only the
        /// method, no account data; rendering must succeed and still show the transaction ID.
        /// </summary>
        [Theory]
        [InlineData(typeof(PrintTemplates.SlipTemplate), RefundMethodEnum.BankTransfer)]
        [InlineData(typeof(PrintTemplates.SlipTemplate), RefundMethodEnum.CreditCard)]
        [InlineData(typeof(PrintTemplates.SlipTemplateOld), RefundMethodEnum.BankTransfer)]
        [InlineData(typeof(PrintTemplates.SlipTemplateOld), RefundMethodEnum.CreditCard)]
        [InlineData(typeof(PrintTemplates.CrossBorderSlipTemplate), RefundMethodEnum.BankTransfer)]
        [InlineData(typeof(PrintTemplates.CrossBorderSlipTemplate), RefundMethodEnum.CreditCard)]
        [InlineData(typeof(PrintTemplates.SlipTemplateWelriRen), RefundMethodEnum.BankTransfer)]
        [InlineData(typeof(PrintTemplates.SlipTemplateWelriRen), RefundMethodEnum.CreditCard)]
        public void SlipTemplatesRenderARefundMethodWithNoAccountStored(Type templateType, RefundMethodEnum refundMethod)
        {
            Settings.DeviceProfile = new Device { Language = DeviceSlipLanguageEnum.English };
            var template = (PrintTemplates.PrintTemplateBase)Activator.CreateInstance(templateType);
            // Model is set by reflection because the property is looked up by name on the concrete
            // template type, not through the base class.
            templateType.GetProperty("Model").SetValue(template, SlipModel(new Voucher { TransactionId = "DEU01001001001000043", IssueDateTime = new DateTime(2024, 5, 6, 10, 30, 0), Currency = "EUR", Tourist_RefundMethod = refundMethod }));

            var html = template.GenerateString();

            Assert.Contains("DEU01001001001000043", html);
        }

        /// <summary>
        /// Builds the model both print tests share: one Germany object serves as both Country and
        /// FormCountry, and the QR is a tiny base64 data URI.
        /// </summary>
        static SlipTemplateViewModel SlipModel(Voucher voucher)
        {
            var germany = new Country { Name = "Germany", ISO2 = "DE" };
            return new SlipTemplateViewModel
            {
                Form = voucher,
                Branch = new Customer { Name = "Example Shop", Street1 = "Main St 1", City = "Berlin", ZipCode = "10115" },
                Country = germany,
                FormCountry = germany,
                SalesAmount = 150,
                FontSize = 20,
                QRBaseCode64 = "data:image/png;base64,AA==",
            };
        }

        [Fact]
        public void HostStartsMainActivityAndShowsTheFirstPage()
        {
            var output = new StringWriter();
            var exitCode = -1;
            // Host.Run runs on its own thread; an empty input reader gives it no commands, and its
            // output is collected in the StringWriter.
            var android = new Thread(() => exitCode = AndroidHost.Host.Run(() => new MainActivity(), new StringReader(""), output));
            android.Start();

            // Join returns false if the host is still running after 90 seconds, which fails the
            // test with this message.
            Assert.True(android.Join(TimeSpan.FromSeconds(90)), "the host did not finish");
            Assert.Equal(0, exitCode);
            var screen = output.ToString();
            // The captured output must show the login page's phone field and its login button.
            Assert.Contains("[1] Phone number", screen);
            Assert.Contains("[ Tourist login ]", screen);
        }
    }
}
