/*
 * Sets up the application object of a Xamarin.Forms app used by tourists and retailers. It
 * registers shared resources, wires the shared HTTP client service to a token provider, a logger
 * and an unauthorized-response callback, picks the first page, and reacts to lifecycle events,
 * connectivity changes and push notifications. Tokens are renewed by
 * RenewAccessTokenWithRefreshToken shortly before they expire, and by RestSharpUnauthorizedAction,
 * which moves from a refresh, to a login with stored credentials, to a logout as the retry count
 * grows. Background jobs built by ResolveJob are tracked in RunningBackgroundJobs through the
 * handlers that AttachEventsForJobs adds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using JALDAREL.Common;
using JALDAREL.Common.Enums.Notifications;
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono.Implementations;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Plugin.FirebasePushNotification;
using Plugin.Jobs;
using Plugin.KeyChain;
using Plugin.LocalNotifications;
using RestSharp;
using RestSharp.Authenticators;
using TaxRefund_TouristApp.ContentViews.v2;
using TaxRefund_TouristApp.Jobs;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Views;
using TaxRefund_TouristApp.Views.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

[assembly: XamlCompilation(XamlCompilationOptions.Compile)]
namespace TaxRefund_TouristApp
{
    public partial class App : Application
    {
        /// <summary>
        /// Shared by LockFiles and UnlockFiles: LockFiles stores the locked stream here and
        /// UnlockFiles hands the same stream back, so UnlockFiles needs LockFiles to have run
        /// first.
        /// </summary>
        private static FileStream _cachedFormFileStream;
        /// <summary>
        /// Guard that keeps RenewAccessTokenWithRefreshToken from starting a second refresh request
        /// while one is still in flight; it is set before the post and cleared on both the success
        /// and the failure branch.
        /// </summary>
        private static bool IsBusyWithRefreshToken { get; set; }

        /// <summary>
        /// Backing field for Database; it stays null until the property is first read.
        /// </summary>
        private  static Databases.Database database;

        /// <summary>
        /// Font family string for the icon font, chosen per platform: a file-and-family name on
        /// Android, a family name on iOS, and an asset path for any other platform. GetTabBarItem
        /// uses it to draw its icon labels.
        /// </summary>
        public static string FontAwesomeFontFamily = Device.RuntimePlatform == "Android" ? "fontawesome-webfont.ttf#fontawesome-webfont" : (Device.RuntimePlatform == "iOS" ? "FontAwesome" : "Assets/fontawesome-webfont.ttf#FontAwesome");

        /// <summary>
        /// Lazily opens the SQLite database file in the local application data folder on first
        /// access, then returns the same instance on every later read.
        /// </summary>
        public static Databases.Database Database
        {
            get
            {
                if (database == null)
                {
                    database = new Databases.Database(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DatabaseSQLite.db3"));
                }

                return database;
            }
        }

        /// <summary>
        /// Root flyout page and its side-menu layout, exposed statically so other pages can reach
        /// the menu.
        /// </summary>
        public static FlyoutPage MasterPage { get; set; }
        public static StackLayout MasterPageSL { get; set; }

        /// <summary>
        /// Filled and emptied by the job event handlers from AttachEventsForJobs and queried by
        /// IsBackgroundJobRunning.
        /// </summary>
        public static List<JobInfo> RunningBackgroundJobs { get; set; } = new List<JobInfo>();

        /// <summary>
        /// Bar colors applied to every NavigationPage that GetTabBarItem and OnPageAppearing
        /// create.
        /// </summary>
        public static Color MasterDetailPageBarColor = Color.Orange;
        public static Color MasterDetailPageTextColor = Color.Black;

        /// <summary>
        /// Side-menu labels and grids keyed by button name; ChangeStatusOfNavButtons looks entries
        /// up by the keys Home, Login, Register, Logout, Profile, Forms and Calculator.
        /// </summary>
        public static List<KeyValuePair<string, Label>> MasterPageButtons { get; set; } = new List<KeyValuePair<string, Label>>();
        public static List<KeyValuePair<string, Grid>> MasterPageGrid { get; set; } = new List<KeyValuePair<string, Grid>>();
        public static int WeakInternetConnectionNotificationCount = 0;

        /// <summary>
        /// Renews the access token with the refresh token for the v1 access token provider.
        /// </summary>
        public static IRefreshTokenService RefreshTokenService { get; set; } = new RefreshTokenService();

        public App()
        {
            // Sets the backend node address as a process environment variable, choosing one host
            // for the DEV environment and another for every other environment.
            Environment.SetEnvironmentVariable("Fabric_NodeIPOrFQDN", GlobalConfig.Env == JALDAREL.Common.V2.EnvEnum.DEV ? "backend.example" : "testing.backend.example");
            
            // Runs before any page is constructed, so the colors, styles and control templates are
            // already in the resource dictionary when the first page is built.
            InitializeComponents();
            
            // Wires the shared HTTP client service: where it gets tokens, where it logs, and which
            // callback runs on an unauthorized response (RestSharpUnauthorizedAction).
            HttpClientService.accessTokenProvider = new AccessTokenProvider();
            HttpClientService.logger = new TaxRefund_TouristApp.Services.LoggerService();
            HttpClientService.UnauthorizedAction = RestSharpUnauthorizedAction;

            LocalizationService.SetLocale(DependencyService.Get<ILocale>().GetCurrentCultureInfo());

            // Plugin.Jobs builds job instances through this delegate, so only the job types known
            // to ResolveJob can run.
            CrossJobs.ResolveJob = jobInfo => ResolveJob(jobInfo);
            AttachEventsForJobs();

            // Shows a local notification when the connection comes back, but only on retailer
            // installs; nothing happens on disconnect.
            CrossConnectivity.Current.ConnectivityChanged += (sender, e) =>
            {
                if (e.IsConnected &&  Settings.IsRetailer)
                {
                    CrossLocalNotifications.Current.Show( "Digital Tax Free" , LocalizationService.Localize("ConnectionIsBack"));
                }
            };

            try
            {
                // The request below is only tried when connected, with a 3 ms RestSharp timeout;
                // any exception it throws is swallowed so startup goes on to build the main page.
                if (CrossConnectivity.Current.IsConnected)
                {
                    try
                    {
                        RestSharp.RestClient restClient = new RestSharp.RestClient("https://example.com");
                        restClient.Timeout = 3;
                        RestSharp.RestRequest restRequests = new RestSharp.RestRequest();
                        restClient.Post(restRequests);
                    }
                    catch {}
                }
                  // A logged-in tourist's MainPage has already made the tourist's home page the
                  // root; that flyout has no Detail and cannot be set as the main page.
                  var mainPage = new MainPage();
                  // The page is constructed in every case, but it becomes the main page only when
                  // the user is logged out or is not a tourist.
                  if (!Settings.LoggedIn || !Settings.IsTourist)
                      MainPage = mainPage;
            }
            catch(Exception e)
            {
                // Only retailer installs log the startup failure. Every install is then logged out
                // and gets a fresh MainPage; if building that page fails too, the error is
                // swallowed and the app keeps whatever main page it has.
                if (Settings.IsRetailer)
                {
                    new TaxRefund_TouristApp.Services.LoggerService().Log(e);
                }
               
                TaxRefund_TouristApp.Services.ProfileService.Logout();
                try
                {
                    MainPage = new MainPage();
                }
                catch
                {
                    
                }
            }
        }

        protected override void OnStart()
        {
            base.OnStart();

            // A tourist who did not choose automatic login is logged out on every start and
            // returned to a fresh MainPage.
            if (Settings.IsTourist && !Settings.AutomaticallyLoginAfterAppStop)
            {
                TaxRefund_TouristApp.Services.ProfileService.Logout();
                Current.MainPage = new MainPage(); 
            }

            // Subscribes to the general, news and update push topics, but only to those not
            // already in the subscribed list, so repeated starts add no duplicates.
            var topics = CrossFirebasePushNotification.Current.SubscribedTopics;

            if(!topics.Contains("general"))
            {
                CrossFirebasePushNotification.Current.Subscribe("general");
            }

            if(!topics.Contains("news"))
            {
                CrossFirebasePushNotification.Current.Subscribe("news");
            }

            if (!topics.Contains("update"))
            {
                CrossFirebasePushNotification.Current.Subscribe("update");
            } 

            // Push payloads can carry a serialized transfer object under Properties and an inbox
            // message id under InboxMessageId. The handler is async void, and any exception from
            // parsing, refilling or navigation is swallowed.
            CrossFirebasePushNotification.Current.OnNotificationReceived += async (s, p) => {
                try
                {
                    if (p.Data.ContainsKey("Properties"))
                    {
                        var o = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Notifications.TransferObject>(p.Data["Properties"].ToString());

                        // Refill runs only for a FormsRefilled message aimed at the device, and only
                        // on retailer installs. IsRefilling is cleared before the refill starts,
                        // and local forms are updated only when the refill reports success.
                        if (o.Purpose == TransferObjectPurposeEnum.FormsRefilled && o.Target == TransferObjectTargetEnum.Device && Settings.IsRetailer)
                        {
                            Settings.IsRefilling = false;
                            var voucherService = new TaxRefund_TouristApp.Services.VoucherService();
                            // Blocks the notification handler until the refill task has finished;
                            // the result carries an isSuccessful flag and the refilled forms.
                            var refillResult = Task.Run(() => voucherService.RefillVouchersToCache()).Result;

                            if (refillResult.isSuccessful)
                            {
                                TaxRefund_TouristApp.Services.VoucherService.UpdateLocalForms(refillResult.result);
                            }
                        }
                    }

                    // Opens the inbox message named in the payload, only for a logged-in user with
                    // automatic login. Int32.Parse throws on a non-numeric id, and the catch below
                    // absorbs that.
                    if (p.Data != null && p.Data.ContainsKey("InboxMessageId") && Settings.LoggedIn && Settings.AutomaticallyLoginAfterAppStop)
                    {
                        await Application.Current.MainPage.Navigation.PushAsync(new InboxMessagePage(null,Int32.Parse(p.Data["InboxMessageId"].ToString())));
                    }
                }
                catch (Exception)
                {
                    
                }
            };
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Recreates the access token provider if it is missing on resume, so HTTP calls made
            // after resuming still have a token source.
            if(JALDAREL.Services.Mono.Implementations.HttpClientService.accessTokenProvider == null)
            {
                JALDAREL.Services.Mono.Implementations.HttpClientService.accessTokenProvider = new AccessTokenProvider();
            }


            // Each call subscribes another pair of job handlers to CrossJobs.Current.
            AttachEventsForJobs();

            // Restarts the forms refresh job for a logged-in retailer device, unless the device
            // profile has the RefundAgent functionality flag.
            if (Settings.LoggedIn && Settings.IsRetailer && !Settings.DeviceProfile.Functionalities.HasFlag(JALDAREL.Common.Enums.Device.DeviceFunctionalitiesEnum.RefundAgent))
            {
                var jobsService = new JobsService();
                jobsService.StartRefreshFormsJob(false);
            }

            // Tourists are reminded about a missing refund method each time the app resumes.
            CheckForRefundMethod();
        }

        protected override void OnSleep()
        {
            base.OnSleep();

        }

        /// <summary>
        /// Shows or hides the seven side-menu entries, setting IsEnabled and IsVisible on both the
        /// grid and the label of each one. VouchersButton maps to the Forms key and
        /// RefundCalculatorButton to the Calculator key. Every key must already be in both lists:
        /// List.Find returns a default pair with a null Value when nothing matches, and the
        /// assignment then throws.
        /// </summary>
        public static void ChangeStatusOfNavButtons(bool HomeButton, bool LoginButton, bool RegisterButton, bool LogoutButton, bool ProfileButton, bool VouchersButton, bool RefundCalculatorButton)
        {
            MasterPageGrid.Find(c => c.Key == "Home").Value.IsEnabled = HomeButton;
            MasterPageGrid.Find(c => c.Key == "Home").Value.IsVisible = HomeButton;
            MasterPageButtons.Find(c => c.Key == "Home").Value.IsEnabled = HomeButton;
            MasterPageButtons.Find(c => c.Key == "Home").Value.IsVisible = HomeButton;

            MasterPageGrid.Find(c => c.Key == "Login").Value.IsEnabled = LoginButton;
            MasterPageGrid.Find(c => c.Key == "Login").Value.IsVisible = LoginButton;
            MasterPageButtons.Find(c => c.Key == "Login").Value.IsEnabled = LoginButton;
            MasterPageButtons.Find(c => c.Key == "Login").Value.IsVisible = LoginButton;

            MasterPageGrid.Find(c => c.Key == "Register").Value.IsEnabled = RegisterButton;
            MasterPageGrid.Find(c => c.Key == "Register").Value.IsVisible = RegisterButton;
            MasterPageButtons.Find(c => c.Key == "Register").Value.IsEnabled = RegisterButton;
            MasterPageButtons.Find(c => c.Key == "Register").Value.IsVisible = RegisterButton;

            MasterPageGrid.Find(c => c.Key == "Logout").Value.IsEnabled = LogoutButton;
            MasterPageGrid.Find(c => c.Key == "Logout").Value.IsVisible = LogoutButton;
            MasterPageButtons.Find(c => c.Key == "Logout").Value.IsEnabled = LogoutButton;
            MasterPageButtons.Find(c => c.Key == "Logout").Value.IsVisible = LogoutButton;

            MasterPageGrid.Find(c => c.Key == "Profile").Value.IsEnabled = ProfileButton;
            MasterPageGrid.Find(c => c.Key == "Profile").Value.IsVisible = ProfileButton;
            MasterPageButtons.Find(c => c.Key == "Profile").Value.IsEnabled = ProfileButton;
            MasterPageButtons.Find(c => c.Key == "Profile").Value.IsVisible = ProfileButton;

            MasterPageGrid.Find(c => c.Key == "Forms").Value.IsEnabled = VouchersButton;
            MasterPageGrid.Find(c => c.Key == "Forms").Value.IsVisible = VouchersButton;
            MasterPageButtons.Find(c => c.Key == "Forms").Value.IsEnabled = VouchersButton;
            MasterPageButtons.Find(c => c.Key == "Forms").Value.IsVisible = VouchersButton;

            MasterPageGrid.Find(c => c.Key == "Calculator").Value.IsEnabled = RefundCalculatorButton;
            MasterPageGrid.Find(c => c.Key == "Calculator").Value.IsVisible = RefundCalculatorButton;
            MasterPageButtons.Find(c => c.Key == "Calculator").Value.IsEnabled = RefundCalculatorButton;
            MasterPageButtons.Find(c => c.Key == "Calculator").Value.IsVisible = RefundCalculatorButton;

        }

        /// <summary>
        /// Matches by job name with a case-sensitive string comparison against the jobs that have
        /// started and not yet finished.
        /// </summary>
        public static bool IsBackgroundJobRunning(string name)
        {
            return RunningBackgroundJobs.Exists(x => x.Name.Equals(name));
        }

        /// <summary>
        /// Maps a JobInfo's registered type to a new job instance. Types other than
        /// RefreshTokenRenewalJob and VouchersRefillToCacheJob give null.
        /// </summary>
        public static IJob ResolveJob(JobInfo jobInfo)
        {
            if (jobInfo.Type == typeof(RefreshTokenRenewalJob))
            {
                return new RefreshTokenRenewalJob();
            }

            if (jobInfo.Type == typeof(VouchersRefillToCacheJob))
            {
                return new VouchersRefillToCacheJob();
            }
            return null;
        }

        /// <summary>
        /// Does nothing when logged out or offline. Renewal starts ten minutes before the stored
        /// expiration, so a token expiring at 12:00 is renewed by any call made at or after 11:50.
        /// </summary>
        public static async Task RenewAccessTokenWithRefreshToken()
        {
            if (Settings.LoggedIn == true && CrossConnectivity.Current.IsConnected)
            {
                DateTime Login_TokenRenew = Settings.AccessTokenExpirationDate - new TimeSpan(0, 10, 0);
                DateTime CurrentDateTime = DateTime.Now;

                if (Login_TokenRenew == DateTime.MinValue || Login_TokenRenew <= CurrentDateTime)
                {
                    // Needs a stored refresh token and no refresh already running.
                    if (!string.IsNullOrEmpty(Settings.RefreshToken) && IsBusyWithRefreshToken == false)
                    {
                        IsBusyWithRefreshToken = true;
                        var response = await PostRefreshTokenAsync();

                        if (response.IsSuccessStatusCode)
                        {
                            IsBusyWithRefreshToken = false;
                        }
                        else
                        {
                            // On a rejected refresh, both stored tokens are cleared and the user
                            // is logged out and returned to a fresh MainPage. The error body is
                            // read but not used further.
                            var error = await response.Content.ReadAsStringAsync();
                            Settings.AccessToken = string.Empty;
                            Settings.RefreshToken = string.Empty;
                            IsBusyWithRefreshToken = false;
                            
                            TaxRefund_TouristApp.Services.ProfileService.Logout();
                            
                            Application.Current.MainPage = new MainPage();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Posts the stored refresh token to connect/token; on success the new tokens are stored.
        /// </summary>
        public static async Task<HttpResponseMessage> PostRefreshTokenAsync()
        {
            // Form fields of an OAuth 2.0 refresh_token grant, sent with the app's client id and
            // client secret.
            var refreshtokenModel = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("refresh_token", Settings.RefreshToken),
                new KeyValuePair<string, string>("grant_type", "refresh_token"),
                new KeyValuePair<string, string>("client_id", AppConfig.ClientId),
                new KeyValuePair<string, string>("client_secret", AppConfig.ClientSecret)
            };

            var refreshtokenclient = HttpClientService.HttpClient;
            
            var content = new FormUrlEncodedContent(refreshtokenModel);
            // Uses the shared HttpClient from HttpClientService.
            var response = await refreshtokenclient.PostAsync($"{AppConfig.IdentityServerUrl}/connect/token", content);

            if (response.IsSuccessStatusCode)
            {
                var responseContent =  await response.Content.ReadAsStringAsync();
                TokenResponse tokenResponse = JsonConvert.DeserializeObject<TokenResponse>(responseContent);
                
                Settings.AccessToken = tokenResponse.access_token;
                // expires_in is in seconds and is counted from the local time when the response
                // arrives. For example, 3600 received at 10:00 gives an expiration of 11:00, so
                // RenewAccessTokenWithRefreshToken starts renewing at 10:50.
                Settings.AccessTokenExpirationDate = DateTime.Now.AddSeconds(tokenResponse.expires_in);
                Settings.RefreshToken = tokenResponse.refresh_token;
            }
            return response;
        }

        /// <summary>
        /// Finds the visible page of a flyout (directly, or through its NavigationPage detail) or
        /// of a navigation page, and returns true.
        /// </summary>
        public bool IsLoggedOfPage(Page page)
        {
            Type t = page.GetType();

            if (t == typeof(MainPage))
            {

                if(((FlyoutPage)page).Detail.GetType() == typeof(NavigationPage))
                {
                    Page currentPage = ((NavigationPage)((FlyoutPage)page).Detail).CurrentPage;
                }
                else
                {
                    Page currentPage = ((FlyoutPage)page).Detail;
                }
            }
            else if (t == typeof(NavigationPage))
            {
                Page currentPage = ((NavigationPage)page).CurrentPage;
            }

            return true;

        }

        /// <summary>
        /// JobStarted adds the started JobInfo and JobFinished removes the finished event's Job, so
        /// a name stays visible to IsBackgroundJobRunning only between those two events.
        /// </summary>
        private void AttachEventsForJobs()
        {
            CrossJobs.Current.JobStarted += (sender, eventArgs) =>
            {
                RunningBackgroundJobs.Add(eventArgs);
            };

            CrossJobs.Current.JobFinished += (sender, eventArgs) =>
            {
                RunningBackgroundJobs.Remove(eventArgs.Job);
            };
        }

        public void InitializeComponents()
        {
            // Resources.Add throws on a key that is already present, so this method can run only
            // once per App instance.
            Resources.Add("Primary", "#2196F3");
            Resources.Add("PrimaryDark", "#1976D2");
            Resources.Add("Accent", "#96d1ff");
            Resources.Add("LightBackgroundColor", "#FAFAFA");
            Resources.Add("DarkBackgroundColor", "#C0C0C0");
            Resources.Add("MediumGrayTextColor", "#4d4d4d");
            Resources.Add("LightTextColor", "#999999");

            Resources.Add("ThemeColor1", AppConfig.ThemeColor1);
            Resources.Add("ThemeColor2", AppConfig.ThemeColor2);

            // Added without a key, this style becomes the implicit style for every NavigationPage.
            Style bold = new Style(typeof(NavigationPage));
            bold.Setters.Add(new Setter { Property = NavigationPage.BarBackgroundColorProperty, Value = Color.FromHex("#2196F3") });
            bold.Setters.Add(new Setter { Property = NavigationPage.BarTextColorProperty, Value = Color.White });
            Resources.Add(bold);

            // Control templates looked up by these keys elsewhere in the app.
            Resources.Add("DefaultTemplate", new ControlTemplate(typeof(DefaultTemplate)));
            Resources.Add("BigIconControlTemplate", new ControlTemplate(typeof(BigIconControlTemplate)));
        }


        private void LockFiles()
        {
            IFileService fileService = DependencyService.Get<IFileService>();
            // The file service is set up for the cached vouchers file before the stream is
            // requested.
            fileService.Setup("CachedVouchers");
            _cachedFormFileStream = fileService.LockFile();
            // Locks from offset 0 over the stream's length at the time of the call.
            _cachedFormFileStream.Lock(0, _cachedFormFileStream.Length);
        }

        private void UnlockFiles()
        {
            IFileService fileService = DependencyService.Get<IFileService>();
            fileService.UnlockFile(_cachedFormFileStream);
        }


        /// <summary>
        /// Runs only for a logged-in tourist. It raises a local notification when no refund method
        /// is stored; any exception, such as one from reading RefundMethods, is swallowed.
        /// </summary>
        public static void CheckForRefundMethod()
        {
            if (!Settings.LoggedIn)
            {
                return;
            }

            if (!Settings.IsTourist)
            {
                return;
            }

            try
            {
                if (!Settings.RefundMethods.Any())
                {
                    CrossLocalNotifications.Current.Show(LocalizationService.Localize("ActionRequired")
                        , LocalizationService.Localize("CompleteRefundMethodInformation"));
                }
            }
            catch(Exception) 
            {

            }

        }

        /// <summary>
        /// Builds one tab bar item: -1 is the home logo image, and 1 to 4 are icon labels for
        /// vouchers, digitize, inbox and profile. Any other number, including 0, returns null. Each
        /// tap replaces the whole main page with a new NavigationPage using the shared bar colors.
        /// </summary>
        public static View GetTabBarItem(int itemNumber)
        {
            View view = null;

            switch (itemNumber)
            {
                case (-1): // Home Button
                    var imageHome = new Image
                    {
                        Source = "logo_transparent_black.png",
                        WidthRequest = 40,
                        HeightRequest = 40
                    };

                    var tapGestureRecognizerHome = new TapGestureRecognizer();
                    tapGestureRecognizerHome.Tapped += (sender, args) => {
                        App.Current.MainPage = new NavigationPage(new HomePage_Tourist()) { BarBackgroundColor = MasterDetailPageBarColor, BarTextColor = MasterDetailPageTextColor };
                    };
                    imageHome.GestureRecognizers.Add(tapGestureRecognizerHome);
                    view = imageHome;
                    break;

                case (1): // Vouchers Button


                    // The Text is an icon glyph from the icon font set on the label.
                    var labelVouchers = new Label { Text = "\uf03a", FontFamily = FontAwesomeFontFamily, FontSize = 30, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.CenterAndExpand };
                    labelVouchers.TextColor = Color.Black;

                    var tapGestureRecognizerVouchers = new TapGestureRecognizer();
                    tapGestureRecognizerVouchers.Tapped += (sender, args) => {
                        App.Current.MainPage = new NavigationPage(new VouchersListPage()) { BarBackgroundColor = MasterDetailPageBarColor, BarTextColor = MasterDetailPageTextColor };
                    };
                    labelVouchers.GestureRecognizers.Add(tapGestureRecognizerVouchers);
                    view = labelVouchers;
                    break;

                case (2): // Digitize Button                
                    var labelDigitize = new Label { Text = "\uf067", FontFamily = FontAwesomeFontFamily, FontSize = 30, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.CenterAndExpand };
                    labelDigitize.TextColor = Color.Black;

                    var tapGestureRecognizerDigitize = new TapGestureRecognizer();
                    tapGestureRecognizerDigitize.Tapped += (sender, args) => {
                        App.Current.MainPage = new NavigationPage(new DigitizeFormPage()) { BarBackgroundColor = MasterDetailPageBarColor, BarTextColor = MasterDetailPageTextColor };
                    };
                    labelDigitize.GestureRecognizers.Add(tapGestureRecognizerDigitize);
                    view = labelDigitize;
                    break;

                case (3): // Inbox Button
                    
                    var labelInbox = new Label { Text = "\uf0e0", FontFamily = FontAwesomeFontFamily, FontSize = 30, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.CenterAndExpand };
                    labelInbox.TextColor = Color.Black;

                    var tapGestureRecognizerInbox = new TapGestureRecognizer();
                    tapGestureRecognizerInbox.Tapped += (sender, args) => {
                        App.Current.MainPage = new NavigationPage(new InboxPage()) { BarBackgroundColor = MasterDetailPageBarColor, BarTextColor = MasterDetailPageTextColor };
                    };
                    labelInbox.GestureRecognizers.Add(tapGestureRecognizerInbox);
                    view = labelInbox;
                    break;

                case (4): // Profile Button
                    var labelProfile = new Label { Text = "\uf007", FontFamily = FontAwesomeFontFamily, FontSize = 30, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.CenterAndExpand };
                    labelProfile.TextColor = Color.Black;

                    var tapGestureRecognizerProfile = new TapGestureRecognizer();
                    tapGestureRecognizerProfile.Tapped += (sender, args) => {
                        App.Current.MainPage = new NavigationPage(new TouristNavigationPage()) { BarBackgroundColor = MasterDetailPageBarColor, BarTextColor = MasterDetailPageTextColor };
                    };
                    labelProfile.GestureRecognizers.Add(tapGestureRecognizerProfile);
                    view = labelProfile;
                    break;
            }

            return view;
        }

        /// <summary>
        /// When the user is logged out and online, ends the session and shows a login page: the
        /// tourist login on non-terminal devices, the retailer login on terminals.
        /// </summary>
        private void OnPageAppearing(object sender, Page eventArgs)
        {
            if(!Settings.LoggedIn && !IsLoggedOfPage(eventArgs) && CrossConnectivity.Current.IsConnected)
            {
                TaxRefund_TouristApp.Services.ProfileService.Logout();

                if (!Settings.IsTerminal)
                {
                    Application.Current.MainPage = new NavigationPage(new LoginPageTourist()) { BarBackgroundColor = MasterDetailPageBarColor, BarTextColor = MasterDetailPageTextColor };
                }
                else
                {
                    Application.Current.MainPage = new NavigationPage(new LoginPageRetailer()) { BarBackgroundColor = MasterDetailPageBarColor, BarTextColor = MasterDetailPageTextColor };
                }
            }
        }

        /// <summary>
        /// Called by HttpClientService after an unauthorized response, with a retry count. The
        /// stored credentials are read from the keychain first, and nothing more happens when
        /// logged out.
        /// </summary>
        public static async Task RestSharpUnauthorizedAction(int retryCount, RestSharp.IRestClient client)
        {
            
            string tDevicePassword = CrossKeyChain.Current.GetKey("DigitalTaxFreeDevicePassword");
            string tDeviceUsername = CrossKeyChain.Current.GetKey("DigitalTaxFreeDeviceUsername");
            string tPassword = CrossKeyChain.Current.GetKey("DigitalTaxFreePassword");
            string tUsername = CrossKeyChain.Current.GetKey("DigitalTaxFreeUsername");

            if (!Settings.LoggedIn)
            {
                return;
            }
            
            // First retry: forces a refresh with a zero margin, and on success attaches the new
            // token to the client that failed. A failed refresh changes nothing here.
            if (retryCount == 1)
            {
                var refreshTokenResult =
                    await new AccessTokenProvider().RequestRefreshTokenAsync(TimeSpan.FromMinutes(0));

                if (refreshTokenResult.isSuccessful)
                {
                    client.Authenticator = new JwtAuthenticator(refreshTokenResult.result);
                }
            }
            else if (retryCount == 2 && !string.IsNullOrEmpty(tDeviceUsername) && !string.IsNullOrEmpty(tDevicePassword))
            {
                var r = await new AuthAPI((RestSharp.Authenticators.IAuthenticator)null, LocalizationService.GetCurrentLocale()).LoginWithCredentialsAsync(tDeviceUsername, tDevicePassword, AppConfig.ClientId, AppConfig.ClientSecret, "");
                if (r.IsSuccess)
                {
                    AccessToken token = r.Content;
                    Settings.AccessToken = token.Token;
                    Settings.AccessTokenExpirationDate = System.DateTime.Now.AddSeconds(token.ExpiresIn);
                    Settings.RefreshToken = token.RefreshToken;
                    client.Authenticator = new JwtAuthenticator(token.Token);
                }
            } 
            else if (retryCount == 2 && !string.IsNullOrEmpty(tUsername) && !string.IsNullOrEmpty(tPassword))
            {
                var loginRequest = await new TaxRefund_TouristApp.Services.ProfileService().LoginTouristAsync(tUsername, tPassword, "password");

                if (loginRequest.isSuccessful)
                {
                    var t = loginRequest.result;
                    Settings.IsTourist = true;
                    Settings.IsRetailer = false;
                    Settings.TouristUsername = tUsername;
                    client.Authenticator = new JwtAuthenticator(t.access_token);
                }
            }
            else
            {
                TaxRefund_TouristApp.Services.ProfileService.Logout();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert("Please relogin.", "Please relogin.", "OK.");
                });
                Device.BeginInvokeOnMainThread(() => { Application.Current.MainPage = new MainPage();  });
                
            }
        }
    }
}
