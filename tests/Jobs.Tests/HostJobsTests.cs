using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using System.IO;
using System.Linq;

namespace Jobs.Tests
{
    /// <summary>
    /// Jobs that need what Android gives a user beyond taps and typing: controls inside list rows
    /// and table cells, a picked photo, the app sent to the background and back, a push message.
    /// </summary>
    public class HostJobsTests
    {
        const string Account = "type Phone number: " + AppRun.TouristPhone + "\ntype Password: " + AppRun.TouristPassword + "\ntap <f007>\n";

        static JObject Tourist(AppRun run) => run.Backend.Store.All("Tourist").Single();

        [Fact]
        public void ARefundMethodIsMadePrimaryFromItsRow()
        {
            using (var run = new AppRun())
            {
                run.Backend.Store.Add("RefundMethod", new JObject { ["TouristId"] = Tourist(run)["Id"], ["IsPrimary"] = false, ["Type"] = 2, ["IBAN"] = "LT121000011101001000" }, typeof(int));
                run.Run(Account + "tap Refund options\ntype 1 on");
                Assert.True((bool)run.Backend.Store.All("RefundMethod").Single()["IsPrimary"]);
            }
        }

        [Fact]
        public void APickedPhotoIsSavedAsTheIdentityDocument()
        {
            using (var run = new AppRun())
            {
                var photo = Path.Combine(run.Folder, "passport.png");
                using (var image = new Image<Rgba32>(40, 30))
                    image.SaveAsPng(photo);
                run.Run(Account + "tap Tourist identity document\nphoto " + photo + "\ntap Pick photo\ntap Save changes");
                var tourist = Tourist(run);
                Assert.Equal("passport.png", (string)tourist["DocumentFileName"]);
                Assert.True(new FileInfo(Path.Combine(run.Backend.Store.Folder, "documents", tourist["Id"] + "-identity")).Length > 0);
            }
        }

        [Fact]
        public void TheLanguageIsChangedFromTheAccountTab()
        {
            using (var run = new AppRun())
            {
                run.Run(Account + "tap DE");
                var settings = JObject.Parse(File.ReadAllText(Path.Combine(run.Folder, "settings", "settings.json")));
                Assert.Equal("\"de-DE\"", (string)settings["Locale"]);
            }
        }

        /// <summary>
        /// The offline forms refill: brought back to the foreground, the retailer device asks for
        /// the forms its cache lacks; the backend makes them and pushes FormsRefilled, on which the
        /// app fetches them into its cache file.
        /// </summary>
        [Fact]
        public void TheOfflineFormsAreRefilledAfterAResumeAndThePush()
        {
            using (var run = new AppRun())
            {
                const string DeviceId = "907acdab-716c-41d7-b3dc-84856947f537";
                run.Run("tap trolly_icon_big.png\nscan " + AppRun.DeviceQr + "\nbackground", serial: "WNET0001");
                var push = run.Backend.Store.All("Push").Single();
                run.Run("push " + push["Data"].ToString(Formatting.None), serial: "WNET0001");

                var cached = JArray.Parse(File.ReadAllText(Path.Combine(run.Folder, "run", "storage", "Download", "CachedVouchers.txt")));
                var device = run.Backend.Store.Get("Device", DeviceId);
                Assert.Equal((int)device["RefillLimit"], cached.Count);
                Assert.All(cached, x => Assert.Equal(DeviceId, (string)x["Voucher"]["Device_Id"]));
                Assert.False((bool)device["IsRefilling"]);
            }
        }
    }
}
