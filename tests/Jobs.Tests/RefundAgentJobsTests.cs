using System.Linq;
using System.Threading;

namespace Jobs.Tests
{
    // The refund agent's jobs on the seeded refund desk (a POS device with the refund agent flags
    // and no issuing), refunding the seeded forms of the shop's other till: form 1 is stamped by
    // customs, form 2 still needs its stamp date and names only its first sales amount.
    public class RefundAgentJobsTests
    {
        const string Activate = "tap trolly_icon_big.png\nscan LTU01001001002,Device123!,2c7e9a14-5d3b-4e8f-a1c6-7b9d0e2f4a63,be240fca-d09e-4f2c-b7cf-4bf3c732a898\n";
        const string Stamped = "LTU010010010030000001", Unstamped = "LTU010010010030000002";
        // The stamped form scanned, the other typed and added with its stamp date (the issue date).
        const string AddBoth = "tap Scan\nscan " + Stamped + "\ntype 1 " + Unstamped + "\ntap Add\n";

        [Fact]
        public void PayingOutTheScannedFormsCompletesThemAndPrintsTheReport()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Activate + AddBoth + "tap Pay out", serial: "WNET0001");

                Assert.Contains(Unstamped + "  242 €  32.5 €", screen);
                Assert.All(run.Backend.Store.All("Voucher").Where(x => ((string)x["TransactionId"]).StartsWith("LTU01001001003")),
                    x => Assert.Equal(4, (int)x["Status"]));
                var report = run.Printed("page-*.html");
                Assert.Contains("50.4 EUR", report);   // refunded
                Assert.Contains("48 EUR", report);     // paid out: each form less the cash fee of 1 EUR, floored to 0.5
                Assert.Equal(2, report.Split("50.4 EUR").Length - 1);   // refunded, on the agent's and the tourist's copy
            }
        }

        [Fact]
        public void TheReceiptsListShowsThePayoutAndPrintsItsCopy()
        {
            using (var run = new AppRun())
            {
                // Two payouts, so two receipts: the list shows the newest first.
                var screen = run.Run(Activate + "tap Scan\nscan " + Stamped + "\ntap Pay out and don't print\ntype 1 " + Unstamped + "\ntap Add\ntap Pay out and don't print\ntap menu\ntap NAVIGATION REFUND AGENT RECEIPTS TEXT\ntap 32.5€\ntap Print receipt copy", serial: "WNET0001");

                Assert.Matches("8b02  32\\.5€.*\n.*8b01  15\\.5€", screen);
                Assert.Contains("32.5 EUR", run.Printed("page-*.html"));
            }
        }

        [Fact]
        public void TheGlobalScanPaysOutTheAddedForms()
        {
            using (var run = new AppRun())
            {
                // Form 2 gets sales amount 2 (abc first, which Add refuses), form 1 another first name.
                var screen = run.Run(Activate + "tap menu\ntap logo.png\ntype 1 " + Unstamped + "\ntap Search\ntype 5 abc\ntap Add\ntype 5 10\ntap Add\ntype 1 " + Stamped + "\ntap Search\ntype 2 Jane\ntap Add\ntap Pay out", serial: "WNET0001");

                Assert.Contains("[2] First name: \"John\"", screen);
                Assert.Contains("[3] Select country of residence: \"Israel\"", screen);
                Assert.DoesNotContain(Unstamped + "  242 €", screen);
                Assert.Contains(Unstamped + "  252 €  33 €", screen);   // refund 34.26 less the cash fee of 1 EUR
                Assert.Contains(Stamped + "  121 €  15.5 €", screen);
                var forms = run.Backend.Store.All("Voucher").Where(x => ((string)x["TransactionId"]).StartsWith("LTU01001001003")).ToList();
                Assert.All(forms, x => Assert.Equal(4, (int)x["Status"]));
                Assert.Equal(10, (double)forms.Single(x => (string)x["TransactionId"] == Unstamped)["SalesAmount2"]);
                Assert.Equal("Jane", (string)forms.Single(x => (string)x["TransactionId"] == Stamped)["Tourist_FirstName"]);
                var receipt = Assert.Single(run.Backend.Store.All("Receipt"));
                Assert.Equal(2, (int)receipt["NumberOfForms"]);
                Assert.Contains("48.5 EUR", run.Printed("page-*.html"));
            }
        }

        [Fact]
        public void TheSupportPageFollowsTheChosenLanguage()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Activate + "tap menu\ntap CN\ntap menu\ntap NAVIGATION SUPPORT TEXT\ntap menu\ntap LT\ntap menu\ntap NAVIGATION SUPPORT TEXT", serial: "WNET0001");

                Assert.Contains("请致电 +370 600 000 00", screen);
                Assert.Contains("skambinkite +370 600 000 00", screen);
            }
        }

        [Fact]
        public void TheRefundDeskIsToldWhenItsConnectionIsBack()
        {
            using (var run = new AppRun())
            {
                run.Run(Activate, serial: "WNET0001");

                // Offline: the app in a network namespace of its own, with only loopback, until a
                // link comes up there after some seconds.
                var screen = run.Run("type 1 " + Stamped, serial: "WNET0001", later: () => { Thread.Sleep(15000); return ""; }, change: start =>
                {
                    start.Arguments = "-rn sh -c \"ip link set lo up; (sleep 8; ip link add v0 type veth peer name v1; ip link set v0 up; ip link set v1 up) & exec dotnet " + start.Arguments.Replace('"', '\'') + "\"";
                    start.FileName = "unshare";
                });

                Assert.Contains("Digital Tax Free: Connection is back", screen);
                Assert.DoesNotContain("Total payment amount", screen);   // typed offline: not checked
            }
        }
    }
}
