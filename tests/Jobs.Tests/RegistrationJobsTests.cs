using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace Jobs.Tests
{
    /// <summary>
    /// The logged-out tourist's jobs from the login page: registering and resetting the password.
    /// </summary>
    public class RegistrationJobsTests
    {
        /// <summary>
        /// As AppRun.Run, but the commands after the first are typed once the backend holds the
        /// security code SMS, with {code} standing for the code it sent.
        /// </summary>
        static string RunWithSmsCode(AppRun run, string beforeCode, string afterCode)
        {
            return run.Run(beforeCode, later: () =>
            {
                // Polls up to 240 times at 250 ms, about a minute, for the first SMS.
                for (var i = 0; i < 240 && !run.Backend.Store.All("SMS").Any(); i++)
                    Thread.Sleep(250);
                // Takes the first run of five digits in the newest SMS body; if there is none,
                // Value is empty and {code} is replaced by an empty string.
                var code = Regex.Match((string)run.Backend.Store.All("SMS").Last()["Body"], "\\d{5}").Value;
                return afterCode.Replace("{code}", code);
            });
        }

        [Fact]
        public void ANewTouristRegistersWithTheSmsCodeAndReachesTheHomePage()
        {
            using (var run = new AppRun())
            {
                // The date first typed is that of someone turning 18 tomorrow, which the step refuses.
                var minor = DateTime.Today.AddYears(-18).AddDays(1).ToString("yyyy-MM-dd");
                var screen = RunWithSmsCode(run, "tap Register\ntype Phone number: +370 600 12345\ntap Next wizard step",
                    "type Security code label 2: {code}\ntap Next wizard step\n"
                    + "type First name: Ana\ntype Last name: Cohen\ntype date: " + minor + "\ntype Email address: ana@example.com\n"
                    + "type Password: Secret123!\ntype Confirm password: Secret123!\ntype switch: on\ntap Next wizard step\ntap Cancel\n"
                    + "type date: 05/01/1990\ntap Next wizard step\n"
                    + "type Select country of residence: Israel\ntap Israel\ntype Street 1: Herzl 5\ntype City: Haifa\ntype ZIP code: 3100001\ntype Passport number: IL7654321\ntap Next wizard step\n"
                    + "tap Finish wizard step");

                // The text between "type switch: on" and "tap Cancel" is the screen after the Next
                // tap with the under-age date, so the refusal must appear there.
                Assert.Contains("Birth date is required.", screen.Split("> tap Cancel")[0].Split("> type switch: on")[1]);
                // The typed "+370 600 12345" is stored as "0037060012345": the plus becomes 00 and
                // the spaces are removed.
                Assert.Equal("0037060012345", (string)run.Backend.Store.All("SMS").Single()["To"]);
                Assert.Contains("Home title", screen.Split("> tap Finish wizard step")[1]);
                var tourist = run.Backend.Store.Where("Tourist", "PhoneNumber", "0037060012345").Single();
                // The tourist's UserId must lead to a user whose UserName is the same normalised
                // phone number.
                Assert.Equal("0037060012345", (string)run.Backend.Store.Get("User", (string)tourist["UserId"])["UserName"]);
            }
        }

        [Fact]
        public void ForgotPasswordAsksTheServerToResetTheTouristsPassword()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run("tap Forgot password\ntype Phone number: " + AppRun.TouristPhone + "\ntap Reset password");
                Assert.Contains("Reset password complete message", screen);
                Assert.Equal("ab28aeb8-c276-4286-8e76-ada47efdbcd8", (string)run.Backend.Store.All("PasswordReset").Single()["UserId"]);
            }
        }
    }
}
