/*
 * Drives the tourist app through AppRun without a serial, scripting either a plain login (Login)
 * or a login followed by the <f007> tap (Account), then asserts on the screen text, the backend
 * store and the app's settings file. Issue creates forms directly through the backend's
 * Operations, not through any app, so tests start with a form already present. Several tests call
 * Run more than once within one AppRun; the backend store and the app's settings persist between
 * these runs, which is how logout, password change, automatic login and token renewal are checked
 * across app starts.
 */
using Backend;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;

namespace Jobs.Tests
{
    /// <summary>
    /// The tourist's jobs (the app started without a POS serial), each from the login page.
    /// </summary>
    public class TouristJobsTests
    {
        /// <summary>
        /// Account appends the &lt;f007&gt; tap, after which the account pages (Personal
        /// information, Refund options, Password and the others) are tapped by name.
        /// </summary>
        const string Login = "type Phone number: " + AppRun.TouristPhone + "\ntype Password: " + AppRun.TouristPassword + "\n";
        const string Account = Login + "tap <f007>\n";

        /// <summary>A form issued at the seeded shop's terminal, as its POS would; its number.</summary>
        static string Issue(AppRun run, string touristPhone)
        {
            // Issues a form at the seeded device with country 15 and sales of 121; a null phone
            // gives a form with no tourist on it, as the digitizing test needs. The returned
            // JObject's IssuedForm carries the new transaction ID.
            var issued = new Operations(run.Backend.Store).Issue(new JObject { ["DeviceId"] = "907acdab-716c-41d7-b3dc-84856947f537", ["TouristCountryId"] = 15, ["SalesAmount1"] = 121, ["TouristPhoneNumber"] = touristPhone });
            return (string)issued["IssuedForm"]["TransactionId"];
        }

        /// <summary>
        /// SingleOrDefault yields null once the account is deleted, instead of throwing; it still
        /// throws if there is more than one tourist.
        /// </summary>
        static JObject Tourist(AppRun run) => run.Backend.Store.All("Tourist").SingleOrDefault();

        [Fact]
        public void LoggingInAsTheSeededTouristReachesTheHomePage()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Login);
                Assert.Contains("Home title", screen);
                // The home page must show the seeded tourist's phone number.
                Assert.Contains("0037060000001", screen);
            }
        }

        [Fact]
        public void TheFormsListShowsAFormIssuedToTheTouristAndItsDetails()
        {
            using (var run = new AppRun())
            {
                var form = Issue(run, "0037060000001");
                // <f03a> opens the forms list; tapping the form number opens its details.
                var screen = run.Run(Login + "tap <f03a>\ntap " + form);
                Assert.Contains("Form retailer name  Example Shop Vilnius", screen);
                // For sales of 121 the details must show a refund of 18.90 €.
                Assert.Contains("Refund amount  18.90 €", screen);
            }
        }

        [Fact]
        public void DigitizingAPaperFormPutsTheTouristOnIt()
        {
            using (var run = new AppRun())
            {
                var form = Issue(run, null);
                // Typing the paper form's number under <f067> digitizes it, which must write the
                // logged-in tourist's name and phone into the stored voucher.
                run.Run(Login + "tap <f067>\ntype 1 " + form);
                var stored = run.Backend.Store.Where("Voucher", "TransactionId", form).Single();
                Assert.Equal("Dana", (string)stored["Tourist_FirstName"]);
                Assert.Equal("0037060000001", (string)stored["Tourist_PhoneNumber"]);

                // A form saved with the tourist's data whose fill message the queue refused (its
                // store can't be written) is queued when it is digitized again.
                var refused = Issue(run, null);
                var queue = Path.Combine(run.Backend.Store.Folder, "Queue.json");
                File.Delete(queue);
                // Replacing Queue.json with a directory of that name makes writing the queue fail,
                // so the first digitizing saves the tourist data but its message is not queued.
                Directory.CreateDirectory(queue);
                run.Run(Login + "tap <f067>\ntype 1 " + refused);
                // Removing the directory lets the second digitizing write to the queue.
                Directory.Delete(queue);
                // Taken before the retry: only a queue entry dated at or after it, naming the
                // form, satisfies the assert, so no earlier entry counts.
                var retried = DateTime.UtcNow;
                run.Run(Login + "tap <f067>\ntype 1 " + refused);
                Assert.Contains(run.Backend.Store.All("Queue"), x => (DateTime)x["Date"] >= retried && ((string)x["Message"]).Contains(refused));
            }
        }

        [Fact]
        public void EditingThePersonalInformationIsSaved()
        {
            using (var run = new AppRun())
            {
                run.Run(Account + "tap Personal information\ntype City: Tel Aviv\ntap Save changes");
                // The save must reach the backend's tourist record, not only the screen.
                Assert.Equal("Tel Aviv", (string)Tourist(run)["City"]);
            }
        }

        [Fact]
        public void ARefundMethodIsAddedAndDeleted()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Account + "tap Refund options\ntap Add text\ntype 1 Bank transfer\ntype IBAN: LT121000011101001000\ntap Save");
                // The 20-character IBAN is shown masked: 16 asterisks and its last 4 characters,
                // 1000.
                Assert.Contains("Bank transfer ****************1000", screen);
                Assert.Equal("LT121000011101001000", (string)run.Backend.Store.All("RefundMethod").Single()["IBAN"]);

                // A second run opens the method by its masked label and deletes it, leaving no
                // refund method stored.
                run.Run(Account + "tap Refund options\ntap Bank transfer ****************1000\ntap Delete text");
                Assert.Empty(run.Backend.Store.All("RefundMethod"));
            }
        }

        [Fact]
        public void AChangedPasswordLogsOutAndIsTheOneThatLogsInAfterwards()
        {
            using (var run = new AppRun())
            {
                // Saving the password logs out, so the same script logs in again with the new
                // password.
                var screen = run.Run(Account + "tap Password\ntype Old password: Tourist123!\ntype New password: Tourist456!\ntype Confirm new password: Tourist456!\ntap Save password\n"
                    + Login.Replace(AppRun.TouristPassword, "Tourist456!"));
                // Only the output after typing the new password counts, so the home page shown
                // before the change cannot satisfy the assert.
                Assert.Contains("Home title", screen.Split("> type Password: Tourist456!")[1]);
                // The stored hash for the user 0037060000001 must equal IdentityApi.Hash of the
                // new password.
                Assert.Equal(IdentityApi.Hash("Tourist456!"), (string)run.Backend.Store.All("User").Single(x => (string)x["UserName"] == "0037060000001")["PasswordHash"]);
            }
        }

        [Fact]
        public void ASupportTicketIsOpenedAndAnswered()
        {
            using (var run = new AppRun())
            {
                run.Run(Account + "tap Contact ticket\ntap Add text\ntype 1 Other\ntype Title: App question\ntype Ticket description: How do I add a card?\ntap Create button text");
                var ticket = run.Backend.Store.All("Ticket").Single();
                Assert.Equal("How do I add a card?", (string)ticket["Description"]);

                // <f061> sends the typed message; the tourist's own messages show with "Me" as
                // sender.
                var screen = run.Run(Account + "tap Contact ticket\ntap App question\ntype 1 Any news?\ntap <f061>");
                Assert.Contains("> Me  Any news?", screen);
                Assert.Equal((string)ticket["Id"], (string)run.Backend.Store.All("Message").Single()["TicketId"]);

                // The answer's sender has two spaces between the names; it shows with the initials.
                run.Backend.Store.Add("Message", new JObject { ["TicketId"] = ticket["Id"], ["Content"] = "We will call you.", ["SenderTitle"] = "Anna  Berg", ["SenderId"] = Guid.NewGuid().ToString(), ["Date"] = DateTime.UtcNow }, typeof(Guid));
                // Initials come from the two names: "Anna  Berg" gives AB; a third run reopens the
                // ticket to load the added answer.
                Assert.Contains("> AB  We will call you.", run.Run(Account + "tap Contact ticket\ntap App question"));
            }
        }

        [Fact]
        public void TheFAQsShowTheQuestionsAndAnswers()
        {
            using (var run = new AppRun())
            {
                Assert.Contains("What is VAT return (\"Tax Free\")?", run.Run(Account + "tap FAQs"));
            }
        }

        [Fact]
        public void LoggingOutReturnsToTheLoginPage()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run(Account + "tap Log out");
                // Logout must reach the login page and leave an empty AccessToken in the settings
                // file.
                Assert.Contains("[ Tourist login ]", screen.Split("> tap Log out")[1]);
                Assert.Contains("\"AccessToken\":\"\"", File.ReadAllText(Path.Combine(run.Folder, "settings", "settings.json")));
            }
        }

        [Fact]
        public void DeletingTheAccountRemovesTheTouristAndTheUser()
        {
            using (var run = new AppRun())
            {
                // Read before deleting, since the tourist record that holds the user ID is gone
                // afterwards.
                var userId = (string)Tourist(run)["UserId"];
                run.Run(Account + "tap Delete account\ntap Yes");
                Assert.Null(Tourist(run));
                Assert.Null(run.Backend.Store.Get("User", userId));
            }
        }

        /// <summary>
        /// With "Log in automatically" on, the next start opens the tourist's home page; with it
        /// off, the start logs the tourist out.
        /// </summary>
        [Fact]
        public void StayingSignedInOpensTheHomePageAtTheNextStart()
        {
            using (var run = new AppRun())
            {
                run.Run(Account + "type Log in automatically when the app opens: on");
                // The second run must open at the home page before any scripted tap, the text
                // before the first echoed tap, then switches automatic login off; the third run,
                // with an empty script, must stop at the login page.
                Assert.Contains("Home title", run.Run("tap <f007>\ntype Log in automatically when the app opens: off").Split("> tap")[0]);
                Assert.Contains("[ Tourist login ]", run.Run(""));
            }
        }

        /// <summary>
        /// The renewal job starts with the app: a stored session ten minutes or less from its
        /// expiry has its refresh token exchanged at the identity server.
        /// </summary>
        [Fact]
        public void TheTokenRenewalJobExchangesTheRefreshTokenNearExpiry()
        {
            using (var run = new AppRun())
            {
                // Logging in stores one refresh token, whose value is kept to prove it is
                // replaced.
                run.Run(Login);
                var used = (string)run.Backend.Store.All("RefreshToken").Single()["Token"];
                var file = Path.Combine(run.Folder, "settings", "settings.json");
                var settings = JObject.Parse(File.ReadAllText(file));
                // Five minutes ahead puts the session inside the ten-minute window; written in
                // local time with the round-trip "o" format.
                settings["AccessTokenExpirationDate"] = DateTime.Now.AddMinutes(5).ToString("o");
                File.WriteAllText(file, settings.ToString());

                // An empty script only starts the app, giving the renewal job its chance;
                // afterwards the old token must be gone and some token must remain.
                run.Run("");
                var tokens = run.Backend.Store.All("RefreshToken").Select(x => (string)x["Token"]).ToList();
                Assert.DoesNotContain(used, tokens);
                Assert.NotEmpty(tokens);
            }
        }
    }
}
