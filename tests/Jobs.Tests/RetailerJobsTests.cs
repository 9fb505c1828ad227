using Newtonsoft.Json.Linq;
using System.IO;
using System.Linq;

namespace Jobs.Tests
{
    public class RetailerJobsTests
    {
        /// <summary>
        /// Shared prefix of most scripts; it ends in a newline so further script lines can be
        /// appended directly.
        /// </summary>
        const string Activate = "tap trolly_icon_big.png\nscan " + AppRun.DeviceQr + "\n";
        // Start tax free -> amount, the tourist's country -> create: the device's first form.
        const string IssueForm = "tap Start tax free\ntype 1 150\ntap Israel\ntap Create button text\n";
        /// <summary>
        /// The transaction ID expected for the device's first form, looked up in the store, on
        /// screen and in the printed output.
        /// </summary>
        const string FirstForm = "LTU010010010010000001";

        /// <summary>
        /// The same QR scan is expected to land on a different page depending on the
        /// Functionalities value written into the seeded device; the expected text is matched as a
        /// substring of the whole screen output.
        /// </summary>
        [Theory]
        [InlineData(3, "[ Start tax free ]")]   // the seed's flags (VIPs, calculator): the retailer's home page
        [InlineData(16777216, "[ Search ]")]    // external codes without an agent flag: the global refund agent scan, as the logo opens it
        public void ActivatingTheSeededDeviceReachesTheStartPageOfItsFlags(int functionalities, string shown)
        {
            using (var run = new AppRun())
            {
                // Done before the run, so the app activating afterwards sees the changed flags.
                run.Backend.Store.Update("Device", new JObject { ["Id"] = "907acdab-716c-41d7-b3dc-84856947f537", ["Functionalities"] = functionalities });
                var screen = run.Run("tap trolly_icon_big.png\nscan " + AppRun.DeviceQr, serial: "WNET0001");
                Assert.Contains(shown, screen);
            }
        }

        [Fact]
        public void LogoutForgetsTheDeviceAndItsQrLogsInAgain()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Activate + "tap menu\ntap NAVIGATION LOGOUT TEXT", serial: "WNET0001");
                // Splitting on the echoed logout command keeps only the output after it, so a
                // login title shown earlier in the run cannot satisfy the assert.
                Assert.Contains("Retailer login title", screen.Split("> tap NAVIGATION LOGOUT TEXT")[1]);
                // The settings keychain file must no longer contain the string Device123! once the
                // device is forgotten.
                Assert.DoesNotContain("Device123!", File.ReadAllText(Path.Combine(run.Folder, "settings", "keychain.json")));

                // A second run in the same AppRun scans the QR again and must reach the home page,
                // so logging out does not prevent a new activation.
                Assert.Contains("[ Start tax free ]", run.Run(Activate, serial: "WNET0001"));
            }
        }

        /// <summary>
        /// The asserts after the common ones pick a printer-specific check by the address prefix.
        /// </summary>
        [Theory]
        [InlineData("00:11:22:33:44:55", "page-*.html")]       // Sumni: the slip page, then its ESC/POS bitmap
        [InlineData("00:12:12:12:33:33", "device-calls.log")]  // Wisenet: the slip's lines through its SDK
        [InlineData("1F:1F:1F:1F:1F:1F", "page-*.html")]       // PAX: the slip page, as a bitmap through its SDK
        public void IssuingAFormShowsTheCountryAndPrintsTheSlip(string printer, string printed)
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Activate + IssueForm, serial: "WNET0001", bluetooth: printer);

                Assert.Contains("Select country of residence: \"Israel\"", screen);
                // Assert.Single with a predicate fails if no voucher or more than one voucher has
                // the expected number.
                var form = Assert.Single(run.Backend.Store.All("Voucher"), x => (string)x["TransactionId"] == FirstForm);
                Assert.Equal(150, (double)form["SalesAmount1"]);
                Assert.Contains(FirstForm, run.Printed(printed));
                Assert.Contains("Israel", run.Printed(printed));
                // For this printer the bytes sent over Bluetooth are captured in a bluetooth-*.bin
                // file under the run folder; exactly one must exist, and its first three bytes are
                // compared.
                if (printer.StartsWith("00:11"))
                    Assert.Equal(new byte[] { 0x1B, 0x33, 0x00 }, File.ReadAllBytes(Directory.GetFiles(run.Folder, "bluetooth-*.bin", SearchOption.AllDirectories).Single()).Take(3));
                // For this printer the SDK call log must show the slip going out as a bitmap.
                if (printer.StartsWith("1F"))
                    Assert.Contains("IPrinter.printBitmap", run.Printed("device-calls.log"));
            }
        }

        [Fact]
        public void IssuingForARegisteredTouristsQrCodePrintsTheirDataOnTheSlip()
        {
            using (var run = new AppRun())
            {
                // Scanning the tourist's QR takes the place of picking a country, so the slip
                // carries the seeded tourist's data.
                run.Run(Activate + "tap Start tax free\ntype 1 150\ntap Scan tourist QR code\nscan 0037060000001", serial: "WNET0001");

                var slip = run.Printed("page-*.html");
                Assert.Contains(FirstForm, slip);
                Assert.Contains("IL1234567", slip);
                Assert.Contains("Israel", slip);
            }
        }

        [Fact]
        public void TheFormsListFindsAFormThatIsReprintedAndVoided()
        {
            using (var run = new AppRun())
            {
                // Issues a form, filters the forms list by the tail of its ID, opens it, reprints
                // it, then voids it and confirms.
                var screen = run.Run(Activate + IssueForm + "tap menu\ntap NAVIGATION FORMS TEXT\ntap Search\ntype Transaction ID: 0000001\ntap Filter\n"
                    + "tap " + FirstForm + "\ntap Print\ntap Void text\ntap Yes", serial: "WNET0001");

                Assert.Contains("Filter applied for transaction ID 0000001", screen);
                Assert.Contains("> " + FirstForm + "  150 €", screen);
                // Two page files: the slip printed at issue and the reprint.
                Assert.Equal(2, Directory.GetFiles(run.Folder, "page-*.html", SearchOption.AllDirectories).Length);
                // Voiding must leave the stored form with Status 6.
                Assert.Equal(6, (int)run.Backend.Store.All("Voucher").Single(x => (string)x["TransactionId"] == FirstForm)["Status"]);
                // After the confirmation the Void action must no longer appear on screen.
                Assert.DoesNotContain("Void text", screen.Split("> tap Yes")[1]);

                // Offline (only loopback, in a network namespace of its own) the listed form's details cannot be loaded.
                screen = run.Run("tap menu\ntap NAVIGATION FORMS TEXT\ntap " + FirstForm, serial: "WNET0001", change: start =>
                {
                    // unshare -rn gives the app a network namespace of its own; sh brings up
                    // loopback and execs dotnet with the original arguments, their double quotes
                    // swapped for single ones so they survive inside the sh -c string.
                    start.Arguments = "-rn sh -c \"ip link set lo up; exec dotnet " + start.Arguments.Replace('"', '\'') + "\"";
                    start.FileName = "unshare";
                });
                // Only the output after tapping the form counts, so nothing printed earlier can
                // match.
                Assert.Contains("*** Generic error message", screen.Split("> tap " + FirstForm)[1]);
            }
        }

        [Fact]
        public void TheEndOfDayAndDetailedReportsPrintTodaysForms()
        {
            using (var run = new AppRun())
            {
                run.Run(Activate + IssueForm + "tap menu\ntap NAVIGATION REPORTS TEXT\ntap End of day report\ntap Print report", serial: "WNET0001");

                // Pages are sorted by file name; three are expected, the first is skipped, the
                // other two must show the form's amount and the last must also list the form
                // number.
                var pages = Directory.GetFiles(run.Folder, "page-*.html", SearchOption.AllDirectories).OrderBy(x => x).Select(File.ReadAllText).ToList();
                Assert.Equal(3, pages.Count);
                Assert.All(pages.Skip(1), page => Assert.Contains("150.00 EUR", page));
                Assert.Contains(FirstForm, pages[2]);
            }
        }

        [Fact]
        public void ATouristIsAddedToTheVipList()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Activate + "tap menu\ntap NAVIGATION VIPS TEXT\ntap Add\ntype Phone number: 00972500000099\ntype First name: Noa\n"
                    + "type Last name: Cohen\ntype Email address: noa@example.com\ntap Israel\ntype ZIP code: 12345\ntype City: Tel Aviv\n"
                    + "type Street 1: Herzl 1\ntype Passport number: P1234567\ntap Add", serial: "WNET0001");

                // The new VIP must appear as a list row with names and phone, and exactly one VIP
                // record must be stored.
                Assert.Contains("> Noa  Cohen  00972500000099", screen);
                Assert.Single(run.Backend.Store.All("VIP"));
            }
        }

        [Fact]
        public void TheRefundCalculatorPrintsAnOfferForAnUnknownTourist()
        {
            using (var run = new AppRun())
            {
                // A phone number with no tourist behind it makes this an offer for an unknown
                // tourist.
                var screen = run.Run(Activate + "tap menu\ntap NAVIGATION CALCULATOR TEXT\ntype Sales amount: 300\ntype Phone number: +37060000009\ntap Print offer", serial: "WNET0001");

                // 300 EUR holds 52.07 EUR of 21 % VAT: the seeded table refunds 80 % of it (41.66),
                // its child table for registered tourists 90 % (46.86).
                var offer = run.Printed("page-*.html");
                Assert.Contains("Sales amount must be at least 55.01 EUR.", screen);
                // The two totals are 300 less each refund: 300 − 41.66 = 258.34 and 300 − 46.86 =
                // 253.14; both appear on screen and on the printed offer, where the refund amount
                // printed is the 41.66 one.
                Assert.Contains("258.34 EUR", screen);
                Assert.Contains("253.14 EUR", screen);
                Assert.Contains("Refund amount: 41.66 EUR", offer);
                Assert.Contains(": 258.34 EUR", offer);
                Assert.Contains(": 253.14 EUR", offer);
            }
        }
    }
}
