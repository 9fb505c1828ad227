/*
 * Shows the logged-in tourist's refund methods in a list and lets the user add one, open one for
 * editing, or mark one as primary. Each time the page appears, a background task queries the
 * refund method service when online, stores the result in Settings.RefundMethods and shows it, or
 * shows whatever that setting already holds when offline. UI changes from that task are posted to
 * the main thread. If the user is not logged in, credentials are cleared and the app switches to
 * the login page. Toggling a switch updates the primary method and then rebuilds this page so the
 * list reloads.
 */
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using Plugin.Connectivity;
using System;
using System.Linq;
using System.Reflection;
using TaxRefund_TouristApp.ViewCells;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundMethods : ContentPage
    {
        /// <summary>
        /// Binding context of the page; its IsBusy flag is set while a load or toggle is running,
        /// and the constructor fills its tab bar items.
        /// </summary>
        public RefundMethodListViewModel model { get; set; }
        public ITouristRefundMethodService _refundService { get; set; }

        public RefundMethods()
        {
            InitializeComponent();
            Title = Services.LocalizationService.Localize("RefundMethodsTitle");
            this.model = new RefundMethodListViewModel();
            _refundService = new TouristRefundMethodService();

            // The Add toolbar item pushes the create page; when the user comes back, OnAppearing
            // runs again and reloads the list.
            this.ToolbarItems.Add(new ToolbarItem(Services.LocalizationService.Localize("AddText"), null,
                async () =>
                {
                    await Navigation.PushAsync(new CreateRefundMethod());
                }, 0, 0));

            BindingContext = model;
            model.SecondTabBarItem = App.GetTabBarItem(2);
            model.ThirdTabBarItem = App.GetTabBarItem(3);
            model.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Runs the load off the UI thread, so OnAppearing returns before the data arrives; for
            // this reason every view change inside FillRefundMethods goes through
            // BeginInvokeOnMainThread.
            System.Threading.Tasks.Task.Run(async () =>
            {
                await this.FillRefundMethods();
            });
        }

        private async System.Threading.Tasks.Task FillRefundMethods()
        {
            try
            {
                // Only a logged-in tourist is queried; otherwise the else branch logs out and
                // replaces the main page with the login page.
                if (Settings.LoggedIn)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.model.IsBusy = true;
                    });
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        Settings.RefundMethods = null;
                        if (Settings.RefundMethods == null)
                        {
                            // The doubled braces in the interpolated string give a literal {0}
                            // placeholder, passed together with the tourist profile's Id as a
                            // separate argument.
                            var refundMethodsResult = await this._refundService.QueryRefundMethodsAsync($"where TouristId = {{0}}", Settings.TouristProfile.Id);
                            // On failure the errors are shown, the busy flag is cleared and the
                            // method returns before touching the list, so the rows already
                            // displayed stay as they were.
                            if (!refundMethodsResult.isSuccessful)
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await DisplayAlert(Services.LocalizationService.Localize("RefundMethodErrorTitle"), refundMethodsResult.ToStringErrors(), Services.LocalizationService.Localize("OKErrorText"));
                                });
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    this.model.IsBusy = false;
                                });
                                return;
                            }
                            Settings.RefundMethods = refundMethodsResult.result;
                        }
                    }

                    // When offline, this uses whatever Settings.RefundMethods already held; if
                    // that is null, the list's visibility is left unchanged and only the busy flag
                    // is cleared.
                    if (Settings.RefundMethods != null)
                    {
                        if (Settings.RefundMethods.Any())
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // Each stored refund method is converted to an item view model by
                                // cast, and the list becomes the ItemsSource.
                                this.RefundMethodsListView.ItemsSource =
                                    Settings.RefundMethods.Select(x => (TouristRefundMethodItemViewModel)x).ToList();
                            });
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                this.RefundMethodsListView.IsVisible = true;
                            });
                            // On iOS only, cell sizes are recomputed after the new items are set.
                            if (Device.RuntimePlatform == Device.iOS)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    this.UpdateListView();
                                });
                            }
                        }
                        else
                        {
                            // hide table
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                this.RefundMethodsListView.IsVisible = false;
                            });
                        }
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.model.IsBusy = false;
                    });
                }
                else
                {
                    Settings.AccessToken = string.Empty;
                    Settings.TouristUsername = string.Empty;
                    Services.ProfileService.Logout();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.model.IsBusy = false;
                    });
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage = new NavigationPage(new LoginPageTourist())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                    });
                }
            }
            catch (Exception ex)
            {
                // Any exception from the query or the checks above ends here: its message is shown
                // and the busy flag is cleared, so the page is not left spinning.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(Services.LocalizationService.Localize("RefundMethodErrorTitle"), ex.Message, Services.LocalizationService.Localize("Cancel"));
                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.model.IsBusy = false;
                });
            }
        }

        private void RedirectAfterErrorBeforeLoad()
        {
            App.MasterPage.Detail = new NavigationPage(new HomePage_Tourist())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
        }

        async void RefundMethodsListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // The handler ignores a null selection.
            if (e.SelectedItem != null)
            {
                // Opens the selected row's underlying RefundMethod in a modal edit page wrapped in
                // a navigation page with the app's bar colours.
                await Navigation.PushModalAsync(new NavigationPage(new RefundMethodsEditPage(((TouristRefundMethodItemViewModel)e.SelectedItem).RefundMethod))
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                });
            }
        }

        public async void OnToggledEvent(object sender, ToggledEventArgs args)
        {
            // Walks four parents up from the switch to reach its ViewCell; if the cell template's
            // nesting changes, ctx becomes null and the toggle is ignored.
            var item = (sender as Switch)?.Parent?.Parent?.Parent?.Parent as ViewCell;
            var ctx = item?.BindingContext as TouristRefundMethodItemViewModel;

            if (ctx == null)
            {
                return;
            }

            model.IsBusy = true;

            // The service is called only when online and the switch's item now reports IsPrimary;
            // switching an item off makes no service call.
            if (CrossConnectivity.Current.IsConnected && ctx.IsPrimary)
            {
                var result = await _refundService.MakeRefundMethodPrimaryAsync(ctx.Id);

                if (!result.isSuccessful)
                {
                    App.MasterPage.Detail = new NavigationPage(new RefundMethods())
                    {
                        BarBackgroundColor = App.MasterDetailPageBarColor,
                        BarTextColor = App.MasterDetailPageTextColor
                    };
                    model.IsBusy = false;

                    return;
                }

                model.IsBusy = false;
            }
            else
            {
                model.IsBusy = false;
            }

            // Replacing the detail with a new RefundMethods page triggers OnAppearing on it, which
            // reloads the list so the new primary method is shown.
            App.MasterPage.Detail = new NavigationPage(new RefundMethods())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
        }

        private void UpdateListView()
        {
            var type = RefundMethodsListView.GetType();
            // Looks up the list view's TemplatedItems property by name through reflection; if no
            // such property exists, nothing is updated.
            var propertyInfo =  type.GetRuntimeProperties().FirstOrDefault(info => info.Name == "TemplatedItems");

            if(propertyInfo != null)
            {
                foreach (var item in propertyInfo.GetValue(RefundMethodsListView) as ITemplatedItemsList<Cell>)
                {
                    // Makes each templated cell recompute its height for the items just assigned.
                    item.ForceUpdateSize();
                }
            }
        }
    }
}
