/*
 * Builds the app's flyout shell. The constructor reads the stored sign-in state and role from
 * Settings, subscribes the device to push-notification topics, starts background work and picks
 * the first Detail page, then builds the flyout menu. Tourists, retailers and signed-out users
 * each get their own start page and menu rows, and the retailer rows and start pages are further
 * filtered by the device profile's functionality flags. Every menu handler swaps Detail for a
 * fresh NavigationPage and closes the flyout. Logout and language changes build a whole new
 * MainPage, because BuildMenu fixes the menu's rows and localized texts when the constructor runs.
 */
using System;
using Plugin.FirebasePushNotification;
using System.Linq;
using JALDAREL.Common.Enums;
using JALDAREL.Common.Enums.Device;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using TaxRefund_TouristApp.Views.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Jobs;
using Plugin.LocalNotifications;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : FlyoutPage
    {
        private IQRScanningService qrCodeService { get; set; }
        private IVoucherService voucherService { get; set; }
        /// <summary>
        /// Must be assigned before BuildMenu runs, because BuildMenu asks it for the language
        /// selection grid; the constructor keeps that order.
        /// </summary>
        private ILanguageSelectionService langService { get; set; }
        private IProfileService profileService { get; set; }

        /// <summary>
        /// Steps run in a fixed order. InitializeComponent comes first so MainGrid and LanguageGrid
        /// exist. Role-specific setup and the first Detail follow, then the services and
        /// App.MasterPage, and BuildMenu comes last because it needs langService and the XAML
        /// grids. A signed-in user who is neither tourist nor retailer gets no Detail set here.
        /// </summary>
        public MainPage()
        {
            InitializeComponent();

            // Read once. Every Contains check below tests this snapshot, so a topic that is
            // already subscribed, for example by an earlier MainPage, is not subscribed a second
            // time.
            var subscribedTopics = CrossFirebasePushNotification.Current.SubscribedTopics;

            if (Settings.LoggedIn)
            {
                // Started for every signed-in user before the role branches, so tourists and
                // retailers both get it.
                new JobsService().StartRefreshAccessTokenJob(false);

                if (Settings.IsTourist)
                {
                    App.CheckForRefundMethod();

                    // A job still running under this name is cancelled. The string must match the
                    // name the job was scheduled under, or the check finds nothing.
                    if (App.IsBackgroundJobRunning("RefillVouchersToCacheJob"))
                    {
                        CrossJobs.Current.Cancel("RefillVouchersToCacheJob");
                    }

                    // Tourists get two topics: one named after the tourist profile's Id string and
                    // the shared "tourists" topic. Each is subscribed only when it is missing from
                    // the snapshot.
                    if (!subscribedTopics.Contains(Settings.TouristProfile.Id.ToString()))
                        CrossFirebasePushNotification.Current.Subscribe(Settings.TouristProfile.Id.ToString());
                    if (!subscribedTopics.Contains("tourists"))
                        CrossFirebasePushNotification.Current.Subscribe("tourists");

                    // Tourists get a plain NavigationPage as the application's root instead of
                    // this flyout, which gets no Detail, so callers keep that root rather than
                    // set this page as the main page. The tourist menu built later is attached
                    // to this instance, which is not shown.
                    Xamarin.Forms.Application.Current.MainPage = new NavigationPage(new HomePage_Tourist())
                    {
                        BarBackgroundColor = App.MasterDetailPageBarColor,
                        BarTextColor = App.MasterDetailPageTextColor
                    };
                }
                else if (Settings.IsRetailer)
                {
                    // Retailers follow the same pattern, with a topic named after the device
                    // profile's Id string and the shared "retailers" topic.
                    if (!subscribedTopics.Contains(Settings.DeviceProfile.Id.ToString()))
                        CrossFirebasePushNotification.Current.Subscribe(Settings.DeviceProfile.Id.ToString());
                    if (!subscribedTopics.Contains("retailers"))
                        CrossFirebasePushNotification.Current.Subscribe("retailers");

                    // The null-conditional call skips printer setup when DependencyService has no
                    // IPrintService registered and Get returns null.
                    DependencyService.Get<IPrintService>()?.InitPrinter();
                    
                    if (Device.RuntimePlatform == Device.Android && Settings.IsRetailer)
                    {
                        // The callback returns true, so Device.StartTimer calls it again every 10
                        // seconds for as long as the app runs. Nothing in this class stops it.
                        Device.StartTimer(TimeSpan.FromSeconds(10), () =>
                        {
                            // Any exception from the network service lookup, the signal reading or
                            // the notification is swallowed. Control still reaches the return
                            // true, so one failed reading does not end the timer.
                            try
                            {
                                var networkStrength = DependencyService.Get<INetworkService>().GetSignalStrength();
                                // The counter is checked before it is incremented, so a notice is
                                // shown at counts 0, 1, 2 and 3. Example: five weak readings in a
                                // row give four notices and the fifth gives none, until a strong
                                // reading resets the count.
                                if ((networkStrength == NetworkStrengthEnum.Warning ||
                                     networkStrength == NetworkStrengthEnum.Poor) &&
                                    App.WeakInternetConnectionNotificationCount <= 3)
                                {
                                    // The last argument is the notification id, so every
                                    // weak-signal notice is shown under the same id 0.
                                    CrossLocalNotifications.Current.Show("Digital Tax Free",
                                        LocalizationService.Localize("ConnectionIsWeak"), 0);
                                    App.WeakInternetConnectionNotificationCount++;
                                }
                                else if (networkStrength > NetworkStrengthEnum.Good)
                                {
                                    // Only a reading that compares above Good in enum order resets
                                    // the count. A reading equal to Good, or any other value that
                                    // is neither Warning nor Poor and not above Good, leaves the
                                    // count as it is.
                                    App.WeakInternetConnectionNotificationCount = 0;
                                }
                            }
                            catch (Exception)
                            {
                                // ignored
                            }
                            
                            return true;
                        });
                    }

                    // The order of these checks decides the retailer start page. Without
                    // CREATE_EXTERNAL_VOUCHERS_CODES the retailer home page wins, even when agent
                    // flags are also set. With that flag, REFUND_AGENT gets the refund agent scan
                    // page and any other device the global refund agent scan page, as the logo
                    // tap does.
                    if (!Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum
                        .CREATE_EXTERNAL_VOUCHERS_CODES))
                    {
                        Detail = new NavigationPage(new HomePage_Retailer())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                    }
                    else if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.RefundAgent))
                    {
                        // RefundAgent is only looked at when CREATE_EXTERNAL_VOUCHERS_CODES is
                        // also set. The GlobalRefundAgent flag plays no part in choosing this
                        // start page.
                        Detail = new NavigationPage(new RefundAgentScanPage())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                    }
                    else
                    {
                        Detail = new NavigationPage(new GlobalRefundAgentScanPage())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                    }
                }
            }
            else if (!Settings.IsTerminal)
            {
                // For signed-out users, IsTerminal picks the retailer login page and any other
                // device gets the tourist login page. The logo tap and HomeButton make the same
                // choice.
                Detail = new NavigationPage(new LoginPageTourist())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else
            {
                Detail = new NavigationPage(new LoginPageRetailer())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }

            // The services are created only after the Detail choice. Of these, BuildMenu below
            // needs langService.
            qrCodeService = new QRScanningService();
            voucherService = new VoucherService();
            langService = new LanguageSelectionService();
            profileService = new ProfileService();

            // Every new MainPage overwrites this static reference, including those made by logout
            // and language change, so it always points at the newest instance.
            App.MasterPage = this;

            // The menu reflects Settings as they are now. A later change of sign-in state or
            // device flags shows in the menu only when a new MainPage is built.
            BuildMenu();
        }

        /// <summary>
        /// Each handler below follows one pattern. A fresh NavigationPage with the shared bar
        /// colours replaces Detail, which drops the old page's navigation stack, and IsPresented =
        /// false closes the flyout. The Account row that calls this one appears only in the tourist
        /// menu.
        /// </summary>
        private void ProfileButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new AccountTabbedPage())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        /// <summary>
        /// Tourists and signed-out users get the same choice as in the constructor, but a signed-in
        /// retailer always gets the retailer home page, whatever the device flags. A signed-in user
        /// with neither role keeps the current Detail, and only the flyout closes.
        /// </summary>
        private void HomeButton_Clicked(object sender, EventArgs e)
        {
            if (Settings.LoggedIn)
            {
                if (Settings.IsTourist)
                {
                    Detail = new NavigationPage(new HomePage_Tourist())
                    {
                        BarBackgroundColor = App.MasterDetailPageBarColor,
                        BarTextColor = App.MasterDetailPageTextColor
                    };
                }
                else if (Settings.IsRetailer)
                {
                    Detail = new NavigationPage(new HomePage_Retailer())
                    {
                        BarBackgroundColor = App.MasterDetailPageBarColor,
                        BarTextColor = App.MasterDetailPageTextColor
                    };
                }
            }
            else if (!Settings.IsTerminal)
            {
                Detail = new NavigationPage(new LoginPageTourist())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else
            {
                Detail = new NavigationPage(new LoginPageRetailer())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }

            IsPresented = false;
        }

        /// <summary>
        /// Both role branches open the same VouchersListPage. It backs the Forms row of the tourist
        /// menu and of the retailer menu.
        /// </summary>
        private void VouchersButton_Clicked(object sender, EventArgs e)
        {
            if (Settings.IsTourist)
            {
                Detail = new NavigationPage(new VouchersListPage())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else
            {
                Detail = new NavigationPage(new VouchersListPage())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }

            IsPresented = false;
        }

        /// <summary>
        /// Reached from the retailer Reports row, which exists only when
        /// CREATE_EXTERNAL_VOUCHERS_CODES is not set.
        /// </summary>
        private void ReportsButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new RetailerReportsPage())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        /// <summary>
        /// Reached from the Calculator row, which needs the RefundCalculator flag and no
        /// CREATE_EXTERNAL_VOUCHERS_CODES.
        /// </summary>
        private void RefundCalculatorButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new RefundCalculator())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        private void FAQButton_Clicked(object sender, EventArgs e)
        {
            // The current locale is compared with four known cultures in turn, and
            // GetCurrentLocale is called again for each test. English is both the first match and
            // the fallback. Example: a German locale fails the English, Lithuanian and Russian
            // checks and opens FAQ_de, while a French locale falls through to FAQ_en.
            if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.EnglishCultureInfo))
            {
                Detail = new NavigationPage(new FAQ_en())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.LithuanianCultureInfo))
            {
                Detail = new NavigationPage(new FAQ_lt())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.RussianCultureInfo))
            {
                Detail = new NavigationPage(new FAQ_ru())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.GermanCultureInfo))
            {
                Detail = new NavigationPage(new FAQ_de())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else
            {
                Detail = new NavigationPage(new FAQ_en())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
                };
            }

            IsPresented = false;
        }

        private void SupportButton_Clicked(object sender, EventArgs e)
        {
            // Tourists get their own support page. Retailers, the only other role whose menu has a
            // Support row, get SupportPage.
            if (Settings.IsTourist)
            {
                Detail = new NavigationPage(new SupportPageTourist())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
                };
            }
            else
            {
                Detail = new NavigationPage(new SupportPage())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
                };
            }

            IsPresented = false;
        }

        private void SettingsButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new SettingsPage())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        /// <summary>
        /// Reached from the VIPS row, which needs the VIPs flag and no
        /// CREATE_EXTERNAL_VOUCHERS_CODES.
        /// </summary>
        private void VIPSButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new VIPListPage())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        /// <summary>
        /// Reached from the RAScan row, which needs only the RefundAgent flag.
        /// </summary>
        private void RefundAgentScanButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new RefundAgentScanPage())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        private void GlobalRefundAgentScanButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new GlobalRefundAgentScanPage())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        /// <summary>
        /// Reached from the RAReceipts row, which appears when either RefundAgent or
        /// GlobalRefundAgent is set.
        /// </summary>
        private void RefundAgentReceiptsButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new Views.v2.RefundAgentReceiptsPage())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        private void StartTFButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new CreateVoucher(false))
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
            IsPresented = false;
        }

        private void LogoutButton_Clicked(object sender, EventArgs e)
        {
            // Logout must run before the new MainPage is built, because its constructor reads
            // sign-in state and role from Settings. The new page's start page, push topics and
            // menu then follow whatever state Logout leaves.
            ProfileService.Logout();
            // The new page replaces the whole application root, not just Detail, so the old flyout
            // and its menu are discarded.
            App.Current.MainPage = new MainPage();
        }

        /// <summary>
        /// Fills MainGrid with one row per item: the logo takes row 0, and every later item takes
        /// the next row and gets its own Auto RowDefinition. Signed-out users get only the logo.
        /// The language picker then goes into LanguageGrid. Neither grid is cleared first, and the
        /// constructor calls this once per page.
        /// </summary>
        private void BuildMenu()
        {
            var logo = new Image
            {
                Source = "logo.png",
                VerticalOptions = LayoutOptions.Start,
                Aspect = Aspect.AspectFit,
                Margin = new Thickness(30, 0, 30, 25)
            };

            // The logo acts as a home button and reads Settings when it is tapped, not when the
            // menu is built.
            TapGestureRecognizer tapLogo = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapLogo.Tapped += (s, args) =>
            {
                if (Settings.LoggedIn)
                {
                    if (Settings.IsTourist)
                    {
                        Detail = new NavigationPage(new HomePage_Tourist())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                        IsPresented = false;
                    }
                    else if (Settings.IsRetailer)
                    {
                        // Unlike the constructor's start page, RefundAgent is not looked at here.
                        // Any retailer with CREATE_EXTERNAL_VOUCHERS_CODES or GlobalRefundAgent
                        // goes to the global scan page, and only retailers with neither flag get
                        // the retailer home page. Example: a device with both RefundAgent and
                        // CREATE_EXTERNAL_VOUCHERS_CODES starts on the refund agent scan page, but
                        // the logo opens the global scan page.
                        if (!Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum
                            .CREATE_EXTERNAL_VOUCHERS_CODES) &&
                            !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum
                            .GlobalRefundAgent))
                        {
                            Detail = new NavigationPage(new HomePage_Retailer())
                            {
                                BarBackgroundColor = App.MasterDetailPageBarColor,
                                BarTextColor = App.MasterDetailPageTextColor
                            };
                            IsPresented = false;
                        }
                        else
                        {
                            Detail = new NavigationPage(new GlobalRefundAgentScanPage())
                            {
                                BarBackgroundColor = App.MasterDetailPageBarColor,
                                BarTextColor = App.MasterDetailPageTextColor
                            };
                            IsPresented = false;
                        }
                    }
                    else
                    {
                        // A signed-in user with neither role is handled like a signed-out one,
                        // with IsTerminal choosing the login page.
                        if (!Settings.IsTerminal)
                        {
                            Detail = new NavigationPage(new LoginPageTourist())
                            {
                                BarBackgroundColor = App.MasterDetailPageBarColor,
                                BarTextColor = App.MasterDetailPageTextColor
                            };
                        }
                        else
                        {
                            Detail = new NavigationPage(new LoginPageRetailer())
                            {
                                BarBackgroundColor = App.MasterDetailPageBarColor,
                                BarTextColor = App.MasterDetailPageTextColor
                            };
                        }

                        IsPresented = false;
                    }
                }
                else
                {
                    if (!Settings.IsTerminal)
                    {
                        Detail = new NavigationPage(new LoginPageTourist())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                    }
                    else
                    {
                        Detail = new NavigationPage(new LoginPageRetailer())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                    }

                    IsPresented = false;
                }
            };
            logo.GestureRecognizers.Add(tapLogo);
            // Next free row index. Each Children.Add uses count++, so rows are filled 0, 1, 2 and
            // on in insertion order, and the order of the blocks below is the on-screen order of
            // the menu.
            var count = 0;

            MainGrid.Children.Add(logo, 0, count++);
            MainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            if (Settings.LoggedIn)
            {
                // This is the same flag test as the logo tap, so for these retailers the Home row
                // and the logo lead to the same retailer home page.
                if (Settings.IsRetailer &&
                    !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum
                        .CREATE_EXTERNAL_VOUCHERS_CODES) &&
                    !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.GlobalRefundAgent))
                {
                    MainGrid.Children.Add(
                        new MenuItemViewModel("Home",
                            LocalizationService.Localize("NavigationHomeText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf015",
                            HomeButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });
                }

                // The tourist menu always has six rows after the logo: Account, Forms, FAQ,
                // Support, Settings and Logout, in rows 1 to 6.
                if (Settings.IsTourist)
                {
                    // Each MenuItemViewModel gets an untranslated key, the text localized at this
                    // moment, two flags, two layout options, a glyph string and its click handler.
                    // Because the text is localized here, it changes language only when the menu
                    // is rebuilt.
                    MainGrid.Children.Add(
                        new MenuItemViewModel("Account",
                            LocalizationService.Localize("NavigationAccountText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf007",
                            ProfileButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });

                    MainGrid.Children.Add(
                        new MenuItemViewModel("Forms",
                            LocalizationService.Localize("NavigationFormsText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf03a",
                            VouchersButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });

                    MainGrid.Children.Add(
                        new MenuItemViewModel("FAQ",
                            LocalizationService.Localize("NavigationFAQText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf128",
                            FAQButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });

                    MainGrid.Children.Add(
                        new MenuItemViewModel("Support",
                            LocalizationService.Localize("NavigationSupportText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf059",
                            SupportButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });

                    MainGrid.Children.Add(
                        new MenuItemViewModel("Settings",
                            LocalizationService.Localize("NavigationSettingsText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf013",
                            SettingsButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });

                    MainGrid.Children.Add(
                        new MenuItemViewModel("Logout",
                            LocalizationService.Localize("NavigationLogoutText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf023",
                            LogoutButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });
                }
                else if (Settings.IsRetailer)
                {
                    // The retailer rows depend on DeviceProfile.Functionalities, and Support,
                    // Settings and Logout always end the list. Example: with RefundAgent and
                    // CREATE_EXTERNAL_VOUCHERS_CODES the rows are logo 0, RAScan 1, RAReceipts 2,
                    // Support 3, Settings 4 and Logout 5. With no flags they are logo 0, Home 1,
                    // Forms 2, Reports 3, Support 4, Settings 5 and Logout 6.
                    if (!Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum
                        .CREATE_EXTERNAL_VOUCHERS_CODES))
                    {
                        MainGrid.Children.Add(
                            new MenuItemViewModel("Forms",
                                LocalizationService.Localize("NavigationFormsText"),
                                true, true, LayoutOptions.Start,
                                LayoutOptions.StartAndExpand, "\uf03a",
                                VouchersButton_Clicked), 0, count++);
                        MainGrid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });

                        MainGrid.Children.Add(
                            new MenuItemViewModel("Reports",
                                LocalizationService.Localize("NavigationReportsText"), true, true,
                                LayoutOptions.Start,
                                LayoutOptions.StartAndExpand, "\uf15c",
                                ReportsButton_Clicked), 0, count++);
                        MainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        MainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    }

                    // Depends only on RefundAgent, whether or not CREATE_EXTERNAL_VOUCHERS_CODES
                    // is set.
                    if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.RefundAgent))
                    {
                        MainGrid.Children.Add(
                            new MenuItemViewModel("RAScan",
                                LocalizationService.Localize("NavigationRefundAgentScanText"),
                                true, true, LayoutOptions.Start,
                                LayoutOptions.StartAndExpand, "\uf029",
                                RefundAgentScanButton_Clicked), 0, count++);
                        MainGrid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });
                    }

                    // Either agent flag is enough here, so a GlobalRefundAgent device without
                    // RefundAgent gets the receipts row but no RAScan row.
                    if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.RefundAgent) ||
                        Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.GlobalRefundAgent))
                    {
                        MainGrid.Children.Add(
                            new MenuItemViewModel("RAReceipts",
                                LocalizationService.Localize("NavigationRefundAgentReceiptsText"),
                                true, true, LayoutOptions.Start,
                                LayoutOptions.StartAndExpand, "\uf03a",
                                RefundAgentReceiptsButton_Clicked), 0, count++);
                        MainGrid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });
                    }

                    // The Calculator row and the VIPS row below each need their own flag, and both
                    // are hidden whenever CREATE_EXTERNAL_VOUCHERS_CODES is set.
                    if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.RefundCalculator) &&
                        !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum
                            .CREATE_EXTERNAL_VOUCHERS_CODES))
                    {
                        MainGrid.Children.Add(
                            new MenuItemViewModel("Calculator",
                                LocalizationService.Localize("NavigationCalculatorText"),
                                true, true, LayoutOptions.Start,
                                LayoutOptions.StartAndExpand, "\uf1ec",
                                RefundCalculatorButton_Clicked), 0, count++);
                        MainGrid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });
                    }

                    if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.VIPs) &&
                        !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum
                            .CREATE_EXTERNAL_VOUCHERS_CODES))
                    {
                        MainGrid.Children.Add(
                            new MenuItemViewModel("VIPS",
                                LocalizationService.Localize("NavigationVIPSText"),
                                true, true, LayoutOptions.Start,
                                LayoutOptions.StartAndExpand, "\uf155",
                                VIPSButton_Clicked), 0, count++);
                        MainGrid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });
                    }

                    // The last three rows are added for every signed-in retailer, whatever the
                    // flags.
                    MainGrid.Children.Add(
                        new MenuItemViewModel("Support",
                            LocalizationService.Localize("NavigationSupportText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf059",
                            SupportButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });

                    MainGrid.Children.Add(
                        new MenuItemViewModel("Settings",
                            LocalizationService.Localize("NavigationSettingsText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf013",
                            SettingsButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });

                    MainGrid.Children.Add(
                        new MenuItemViewModel("Logout",
                            LocalizationService.Localize("NavigationLogoutText"),
                            true, true, LayoutOptions.Start,
                            LayoutOptions.StartAndExpand, "\uf023",
                            LogoutButton_Clicked), 0, count++);
                    MainGrid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });
                }
            }

            // The picker returned by the language service goes into row 0 of LanguageGrid. The
            // callback passed with it rebuilds the shell, because every menu text above was
            // localized once at build time.
            LanguageGrid.Children.Add(langService.GetLanguageSelectionGrid(() =>
            {
                // The callback is marshalled to the main thread with BeginInvokeOnMainThread
                // because it builds pages and may assign Application.MainPage, and both must
                // happen on the UI thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    var app = Xamarin.Forms.Application.Current;

                    // The new MainPage's constructor reruns the sign-in, push-topic and start-page
                    // logic with the new language. The Detail assigned below then overrides the
                    // constructor's choice. Example: a signed-in retailer with
                    // CREATE_EXTERNAL_VOUCHERS_CODES would start on a scan page, but after a
                    // language change lands on the retailer home page.
                    MainPage rootPage = new MainPage();
                    // IsTourist is tested before LoggedIn, so a signed-out tourist lands on the
                    // tourist login page after a language change; a signed-in tourist keeps the
                    // home page that the new MainPage made the root. Others get the retailer home
                    // page when signed in and the retailer login page otherwise.
                    rootPage.Detail = Settings.IsTourist
                        ? new NavigationPage(new LoginPageTourist())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        }
                        : Settings.LoggedIn
                            ? new NavigationPage(new HomePage_Retailer())
                            {
                                BarBackgroundColor = App.MasterDetailPageBarColor,
                                BarTextColor = App.MasterDetailPageTextColor
                            }
                            : new NavigationPage(new LoginPageRetailer())
                            {
                                BarBackgroundColor = App.MasterDetailPageBarColor,
                                BarTextColor = App.MasterDetailPageTextColor
                            };
                    // The condition is false only when LoggedIn and IsTourist both hold. In that
                    // case rootPage is left unused, and in every other case it becomes the
                    // application root.
                    if (!Settings.LoggedIn || !Settings.IsTourist)
                        app.MainPage = rootPage;
                });
            }, new Grid {VerticalOptions = LayoutOptions.End}), 0, 0);

            // An Auto row lets the picker grid take its own height inside LanguageGrid.
            LanguageGrid.RowDefinitions.Add(new RowDefinition {Height = GridLength.Auto});
        }
    }
}
