/*
 * Shows the signed-in user's tax-free forms as a paged list. The forms come from a server query
 * when a connection is present, or from the copies kept in Settings when offline. Every load goes
 * through FillTheList, which is started by the page appearing, the refresh item, the three status
 * switches, clearing the filter, or a search model sent over the messaging service. Each load
 * resets paging to the first page. Online, GetParameterizedQueryNew builds the query from the
 * switches and search model, and VouchersListView_ItemAppearing fetches later pages; offline,
 * SortGrid applies the same rules in memory. The shared model's SkipSize, PrevSkipSize,
 * DontRefresh and IsBusy coordinate these paths.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Threading.Tasks;
using JALDAREL.Common.Models;
using JALDAREL.Common.Models.Query;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Query;

using Xamarin.Forms;
using JALDAREL.Common.DTOModels;
using TaxRefund_TouristApp.Services;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using JALDAREL.Common.Enums.Query;
using System.Collections.ObjectModel;
using TaxRefund_TouristApp.ViewModels;
using JALDAREL.Common.DTOModels.Voucher;
using TaxRefund_TouristApp.Views.v2;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Models;
using JALDAREL.Common.Enums.Voucher;
using FormsToolkit;
using TaxRefund_TouristApp.Helpers;
using Rg.Plugins.Popup.Services;
using Plugin.Connectivity;
using JALDAREL.Common.Helpers;
using Plugin.LocalNotifications;
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using ParameterizedQuery = JALDAREL.Common.DTOModels.ParameterizedQuery;
using PredicateBuilder = JALDAREL.Common.V2.Helpers.PredicateBuilder;

namespace TaxRefund_TouristApp
{
	[Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class VouchersPageNew : ContentPage
	{
		Services.IVoucherService _voucherService { get; set; }
		/// <summary>
		/// Serves as the binding context for the page and the list. Every load reads and writes its
		/// voucher collection, paging offsets, search model and busy and refresh-suppression flags.
		/// </summary>
		FormsListViewModel model { get; set; }
		private IQRScanningService _qrCodeService { get; set; }
		private IRefundTableLinesService _refundTableLinesService { get; set; }
		private ICustomerService _customerService { get; set; }
		private IRefundTableService _refundTableService { get; set; }

		/// <summary>
		/// Creates the services and view model, adds the toolbar items, wires the filter-clear tap
		/// and subscribes to search results. The first load is left to OnAppearing.
		/// </summary>
		public VouchersPageNew()
		{
			InitializeComponent();
			Title = LocalizationService.Localize("FormsTitle");
			_voucherService = new Services.VoucherService();
			_qrCodeService = new QRScanningService();
			_customerService = new CustomerService();
			_refundTableService = new RefundTableService();
			_refundTableLinesService = new RefundTableLinesService();
			model = new FormsListViewModel();
			
			// Only tourists get the item that opens the form digitizing page.
			if (Settings.IsTourist)
            {
	            ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("AddForm"), "plus_sign.png", async () =>
	            {
		            await Navigation.PushAsync(new DigitizeFormPage());
	            }));
			}
			
			ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("RefreshText"), "refresh_icon.png", () =>
			{
				// Refresh needs a connection. Offline it only shows a local notification and
				// leaves the current list as it is, rather than reloading from Settings.Vouchers.
				if (!CrossConnectivity.Current.IsConnected)
				{
					CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
					return;
				}
				// Runs on a background thread so the tap returns at once. FillTheList posts its UI
				// changes back through BeginInvokeOnMainThread.
				Task.Run(async () =>
				{
					await FillTheList();
				});
			}));

			ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("Search"), "search_icon.png", async () =>
			{
				// The search popup is not opened during a load, so model.SearchModel is only
				// edited between loads.
				if (!model.IsBusy)
				{
					await PopupNavigation.Instance.PushAsync(new VouchersSearchPopup(model.SearchModel));
				}
			}));

			FilterButton.FontFamily = App.FontAwesomeFontFamily;
			// This glyph is drawn with the FontAwesome family set just above. Tapping the button
			// clears every filter.
			FilterButton.Text = "\uf057";
			TapGestureRecognizer tapRec = new TapGestureRecognizer
			{
				NumberOfTapsRequired = 1
			};
			tapRec.Tapped += (sender, args) =>
			{
				if (!model.IsBusy)
				{
					model.SearchModel = null;
					// DontRefresh is raised while the switches are reset so each switch handler
					// returns early. Without it, turning off three switches could start three
					// loads on top of the one below.
					model.DontRefresh = true;
					StampedSwitch.IsToggled = false;
					RefundedSwitch.IsToggled = false;
					IssuedSwitch.IsToggled = false;
					model.DontRefresh = false;

					// Starts one reload after both the search model and the switches have been
					// cleared.
					Task.Run(async () =>
					{
						await FillTheList();
					});
				}
			};
			FilterButton.GestureRecognizers.Add(tapRec);

			BindingContext = model;

			// Subscribes here, so a search applied in the popup reaches this instance as soon as
			// it exists.
			InitializeMessagingService();

			VouchersListView.BindingContext = model;
		}

		/// <summary>
		/// The list is reloaded from the first page on every appearance, so coming back from a
		/// details page shows fresh data.
		/// </summary>
		protected override void OnAppearing()
		{
			base.OnAppearing();

			Task.Run(async () =>
			{
				await FillTheList();
			});
		}

		/// <summary>
		/// Loads the first page into model.Vouchers, online from the server or offline from
		/// Settings.Vouchers. It then shows the filter grid only to tourists and lets SortGrid
		/// update the filter banner and apply offline filtering. A logged-out user is sent to a
		/// login page instead.
		/// </summary>
		private async Task FillTheList()
		{
			try
			{
				// When not logged in, the token and tourist username are cleared. The main page is
				// then replaced by the retailer login page if IsTerminal is set, otherwise by the
				// tourist login page.
				if (Settings.LoggedIn)
				{
					Device.BeginInvokeOnMainThread(() => model.IsBusy = true);

					if (CrossConnectivity.Current.IsConnected)
					{
						bool isError = false;
						try
						{
							// Both offsets are reset so the query asks for offset 0 and paging
							// starts over.
							model.SkipSize = 0;
							model.PrevSkipSize = 0;
							var res = await GetFormsAsync();
							if (res.isSuccessful)
							{
								model.Vouchers = new ObservableCollection<Voucher>(res.result);
								// With 20 rows returned, PrevSkipSize takes the old 0 and SkipSize
								// becomes 20. Row index 19 appearing then asks for the next page.
								model.PrevSkipSize = model.SkipSize;
								model.SkipSize = model.Vouchers.Count;
							}
							else
							{
								isError = true;
							}
						}
						catch (Exception ex)
						{
							isError = true;
						}

						// A failed or throwing request keeps whatever model.Vouchers held before
						// and shows a single alert. The steps below still run on that list.
						if (isError)
						{
							Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("ServicesAreDownTryAgain"), LocalizationService.Localize("Cancel")));
						}
					}
					else
					{
						// Offline the list is the stored copy. SortGrid checks connectivity again,
						// so it then filters this copy in memory.
						model.Vouchers = new ObservableCollection<Voucher>(Settings.Vouchers);
					}

					// A null or empty list skips the filter grid update and SortGrid, so the
					// filter banner is not refreshed.
					if (model.Vouchers != null && model.Vouchers.Count > 0)
					{
						if (Settings.IsTourist)
						{
							Device.BeginInvokeOnMainThread(() => FilterGridTourist.IsEnabled = true);
							Device.BeginInvokeOnMainThread(() => FilterGridTourist.IsVisible = true);
						}
						else
						{
							Device.BeginInvokeOnMainThread(() => FilterGridTourist.IsVisible = false);
							Device.BeginInvokeOnMainThread(() => FilterGridTourist.IsEnabled = false);
						}

						// SortGrid contains no await, so it runs to the end here and posts its
						// work to the main thread before the IsBusy reset below is posted.
						SortGrid(model.SearchModel);
					}
					Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
				}
				else
				{
					Settings.AccessToken = string.Empty;
					Settings.TouristUsername = string.Empty;
					Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
					Device.BeginInvokeOnMainThread(() =>
					{
						Application.Current.MainPage = new NavigationPage(!Settings.IsTerminal ? (Page)new LoginPageTourist() : (Page) new LoginPageRetailer()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
					});
				}
			}
			catch (Exception ex)
			{
				// Any other exception shows its message and clears the busy flag, so the page does
				// not stay stuck in the busy state.
				Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")));
				Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
			}
		}

		/// <summary>
		/// Shows or hides the applied-filter banner, then narrows model.Vouchers in memory only
		/// when offline. Online the server query already applied the same filters, so the list is
		/// only shown.
		/// </summary>
		private async Task SortGrid(VoucherSearchModel filter = null)
		{
			string filterText = GenerateFilterLabel(filter);
			// The label, clear button and box appear together, and only when GenerateFilterLabel
			// returned text, meaning at least one filter or switch is active.
			if (!string.IsNullOrEmpty(filterText))
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					FilterLabel.FormattedText = GenerateFilterFormattedString(filterText);
					FilterLabel.IsVisible = true;
					FilterButton.IsVisible = true;
					FilterBoxView.IsVisible = true;
				});
			}
			else
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					FilterLabel.Text = "";
					FilterLabel.IsVisible = false;
					FilterButton.IsVisible = false;
					FilterBoxView.IsVisible = false;
				});
			}

			Device.BeginInvokeOnMainThread(() => model.IsBusy = true);

			Device.BeginInvokeOnMainThread(() =>
			{
				// Takes a snapshot of the list on the main thread, where the switch states are
				// also read.
				var VouchersList = model.Vouchers.ToList();

				if (!CrossConnectivity.Current.IsConnected)
				{
					// The starting value decides the no-switch case. If any switch is on it starts
					// as False, so only the chosen statuses pass through the ORs. If none is on it
					// starts as True, so every voucher passes. For example, Issued and Refunded on
					// gives false OR Issued OR refunded.
					Expression<Func<Voucher, bool>> orRequest = (IssuedSwitch.IsToggled || StampedSwitch.IsToggled || RefundedSwitch.IsToggled) ? PredicateBuilder.False<Voucher>() : PredicateBuilder.True<Voucher>();
					var request = PredicateBuilder.True<Voucher>();

					if (IssuedSwitch.IsToggled)
					{
						orRequest = PredicateBuilder.Or(orRequest, x => x.Status == StatusEnum.Issued);
					}

					if (RefundedSwitch.IsToggled)
					{
						// A voucher counts as refunded when its payment date is set to a real date
						// and its payment amount is above zero, matching the three server
						// conditions.
						orRequest = PredicateBuilder.Or(
							orRequest,
							x => x.PaymentDate != null && x.PaymentDate != DateTime.MinValue && x.PaymentAmount > 0
						);
					}

					if (StampedSwitch.IsToggled)
					{
						// Offline, as in the server query for the same switch, this matches InformedFromTourist.
						orRequest = PredicateBuilder.Or(orRequest, x => x.Status == StatusEnum.InformedFromTourist);
					}

					if (filter != null)
					{
						if (!string.IsNullOrEmpty(filter.TransactionId))
						{
							// Offline, the transaction id is matched as a prefix.
							request = PredicateBuilder.And(request, x => x.TransactionId.StartsWith(filter.TransactionId));
						}

						if (filter.From != null)
						{
							// From is moved to midnight and To to 23:59:59, so a date picked from
							// a calendar covers whole days. The values are written back into the
							// search model passed in, which is model.SearchModel.
							filter.From = new DateTime(filter.From.Value.Year, filter.From.Value.Month, filter.From.Value.Day, 0, 0, 0);
							request = PredicateBuilder.And(request, x => x.IssueDateTime >= filter.From.Value);
						}

						if (filter.To != null)
						{
							filter.To = new DateTime(filter.To.Value.Year, filter.To.Value.Month, filter.To.Value.Day, 23, 59, 59);
							request = PredicateBuilder.And(request, x => x.IssueDateTime <= filter.To.Value);
						}
					}

					// The result is (status OR group) AND (filter conditions). With no filter set,
					// request stays True, so only the statuses decide.
					var combinedQuery = PredicateBuilder.And(orRequest, request);
					VouchersList = VouchersList.Where(combinedQuery.Compile()).ToList();
					model.Vouchers = new ObservableCollection<Voucher>(VouchersList);
				}

				// This is posted from inside a main-thread block, so it runs after the filtering
				// above has finished.
				Device.BeginInvokeOnMainThread(() => ListViewHeader.IsVisible = true);
				Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
			});
		}

		/// <summary>
		/// Builds the query from model.SearchModel and the current offsets and sends it through
		/// CrudAPI. On success, each returned voucher is converted into the app's Voucher type.
		/// </summary>
		private async Task<HttpRequestResult<List<Voucher>>> GetFormsAsync()
		{
			Stopwatch queryComputingStopwatch = new Stopwatch();
			queryComputingStopwatch.Start();

			var query = GetParameterizedQueryNew(model.SearchModel);

			queryComputingStopwatch.Stop();

			int queryComputingTime = queryComputingStopwatch.Elapsed.Seconds;

			queryComputingStopwatch.Reset();

			queryComputingStopwatch.Start();

			// A new CrudAPI is created for each call with the app's unauthorized handler, so a
			// rejected token is dealt with there rather than here.
			var res = await new CrudAPI(new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
			{
				UnauthorizedAction = App.RestSharpUnauthorizedAction
			}.QueryAsync<JALDAREL.Common.V2.Models.Voucher.Voucher>(query);

			queryComputingStopwatch.Stop();

			int queryDbComputingTime = queryComputingStopwatch.Elapsed.Seconds;
			
			CrossLocalNotifications.Current.Show("Debug info", $"Computing query took {queryComputingTime} seconds. Request took {queryDbComputingTime} seconds.");
			
			if (res.IsSuccess)
			{
				// The successful response is read as a paginated response. Each item is serialized
				// and deserialized again with Json.NET, so properties with matching names carry
				// over into the app's Voucher.
				var vouchers = ((res as JALDAREL.Common.V2.Models.PaginatedResponse<IEnumerable<JALDAREL.Common.V2.Models.Voucher.Voucher>>)
					.Content)
					.Select(x => JsonConvert.DeserializeObject<Voucher>(JsonConvert.SerializeObject(x))).ToList();
				
				return new HttpRequestResult<List<Voucher>>(vouchers);
			}
			// On failure, the server's error messages are joined one per line into the failed
			// result.
			return new HttpRequestResult<List<Voucher>>(string.Join(Environment.NewLine, res.ErrorMessages));
		}


		/// <summary>
		/// Each status switch reloads from the first page unless DontRefresh is set while the
		/// switches are being reset in code.
		/// </summary>
		private async void IssuedSwitch_Changed(object sender, EventArgs e)
		{
			if (model.DontRefresh)
				return;

			await FillTheList();
		}

		private async void StampedSwitch_Changed(object sender, EventArgs e)
		{
			if (model.DontRefresh)
				return;

			await FillTheList();
		}

		private async void RefundedSwitch_Changed(object sender, EventArgs e)
		{
			if (model.DontRefresh)
				return;

			await FillTheList();
		}

		private async void ScanForm()
		{
			try
			{
				var result = await _qrCodeService.ScanAsync();
				if (!string.IsNullOrEmpty(result))
				{
					var voucherQRCode = new VoucherQRCode(result);
					var res = await _voucherService.QueryVouchersAsync("where TransactionId = {0}", voucherQRCode.Form_TransId);
					if (!res.isSuccessful)
					{
						await DisplayAlert(LocalizationService.Localize("ScanFormTitle"), res.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
						return;
					}

					var dbVoucher = res.result.FirstOrDefault();
					if (dbVoucher != null)
					{
						if (dbVoucher.Status != default(StatusEnum)
							|| (dbVoucher.RefundAmount != null && dbVoucher.RefundAmount != 0))
						{
							await DisplayAlert(LocalizationService.Localize("ScanFormTitle"), LocalizationService.Localize("NotFoundMessage", LocalizationService.Localize("Form")), LocalizationService.Localize("Cancel"));
						}
					}
					else
					{
						await DisplayAlert(LocalizationService.Localize("ScanFormTitle"), LocalizationService.Localize("NotFoundMessage", LocalizationService.Localize("Form")), LocalizationService.Localize("Cancel"));
					}
				}
				else
				{
					await DisplayAlert(LocalizationService.Localize("ScanFormTitle"), LocalizationService.Localize("FailedToScanQRCodeMessage"), LocalizationService.Localize("OKErrorText"));
				}
			}
			catch (Exception ex)
			{
				await DisplayAlert(LocalizationService.Localize("ScanFormTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
			}
		}

		/// <summary>
		/// Opens the details page for the tapped item's Id, with the page animation turned off.
		/// </summary>
		private async void VouchersListView_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			await Navigation.PushAsync(new VoucherDetailsPage(((JALDAREL.Common.DTOModels.Voucher.Voucher)e.Item).Id), false);
		}

		#region Utility functions
		private void RedirectAfterErrorBeforeLoad()
		{
			var mainDetailPage = App.MasterPage;
			mainDetailPage.Detail = new NavigationPage(!Settings.IsTourist ? (Page) new HomePage_Retailer() : new HomePage_Tourist()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
		}

		/// <summary>
		/// Unsubscribes first so only this instance's handler stays registered under the key, even
		/// if an earlier page instance subscribed.
		/// </summary>
		private void InitializeMessagingService()
		{
			MessagingService.Current.Unsubscribe("VouchersSearchFilterApply");
			// The popup's search model replaces model.SearchModel, and a full reload from the
			// first page follows.
			MessagingService.Current.Subscribe<VoucherSearchModel>("VouchersSearchFilterApply", (obj, val) =>
			{
				model.SearchModel = val;
				Task.Run(async () =>
				{
					await FillTheList();
				});
			});
		}

		/// <summary>
		/// Builds a bold localized heading, a line break and the filter lines. Empty input gives an
		/// empty FormattedString.
		/// </summary>
		private FormattedString GenerateFilterFormattedString(string str)
		{
			FormattedString toReturn = new FormattedString();
			if (string.IsNullOrEmpty(str))
			{
				return toReturn;
			}

			toReturn.Spans.Add(new Span()
			{
				Text = LocalizationService.Localize("AppliedFilters"),
				FontAttributes = FontAttributes.Bold
			});

			toReturn.Spans.Add(new Span()
			{
				Text = Environment.NewLine
			});

			toReturn.Spans.Add(new Span()
			{
				Text = str
			});

			return toReturn;
		}

		/// <summary>
		/// Writes one line per active filter, each ending in a newline. If both From and To are
		/// set, the date range takes a single line; otherwise From or To is shown alone.
		/// DateTime.MinValue counts as unset. Dates use the current locale's short-date pattern.
		/// With nothing active the result is empty, which SortGrid uses to hide the banner.
		/// </summary>
		private string GenerateFilterLabel(VoucherSearchModel searchModel)
		{
			StringBuilder stringBuilder = new StringBuilder();

			if (searchModel != null)
			{
				if (searchModel.From != null && searchModel.From != DateTime.MinValue && searchModel.To != null && searchModel.To != DateTime.MinValue)
				{
					stringBuilder.AppendLine(LocalizationService.Localize("FilterAppliedForDateFromTo", searchModel.From.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale()), searchModel.To.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale())));
				}
				else if (searchModel.From != null && searchModel.From != DateTime.MinValue)
				{
					stringBuilder.AppendLine(LocalizationService.Localize("FilterAppliedForDateFrom", searchModel.From.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale())));
				}
				else if (searchModel.To != null && searchModel.To != DateTime.MinValue)
				{
					stringBuilder.AppendLine(LocalizationService.Localize("FilterAppliedForDateTo", searchModel.To.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale())));
				}
				if(!string.IsNullOrEmpty(searchModel.TransactionId))
                {
					stringBuilder.AppendLine(LocalizationService.Localize("FilterAppliedForTransactionID", searchModel.TransactionId));
				}
			}

			// The switch lines are added even when no search model is set.
			if (IssuedSwitch.IsToggled)
			{
				stringBuilder.AppendLine(LocalizationService.Localize("FilterIssuedForms"));
			}
			if (StampedSwitch.IsToggled)
			{
				stringBuilder.AppendLine(LocalizationService.Localize("FilterStampedForms"));
			}
			if (RefundedSwitch.IsToggled)
			{
				stringBuilder.AppendLine(LocalizationService.Localize("FilterRefundedForms"));
			}

			return stringBuilder.ToString();
		}
        #endregion

        /// <summary>
        /// Loads more rows when the last loaded row, at index SkipSize - 1, appears and the
        /// previous fetch grew the list. For example, with 40 loaded and PrevSkipSize 20, row 39
        /// appearing requests offset 40. If 15 new rows arrive, PrevSkipSize becomes 40 and
        /// SkipSize becomes 55.
        /// </summary>
        private async void VouchersListView_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            if (e.ItemIndex != -1)
            {
                // If a fetch adds nothing, the union count stays the same and PrevSkipSize equals
                // SkipSize. Paging then stops until a full reload resets both offsets.
                if (e.ItemIndex == model.SkipSize - 1 && model.PrevSkipSize != model.SkipSize)
                {
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = true);
                    var resultObj = await GetFormsAsync();
                    if (resultObj.isSuccessful)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Union keeps the existing order and appends new items, dropping any
                            // that are equal under Voucher's equality.
                            var union = model.Vouchers.Union(resultObj.result).ToList();
                            model.PrevSkipSize = model.SkipSize;
                            model.SkipSize = union.Count;
                            model.Vouchers = new ObservableCollection<Voucher>(union);
                        });
                    }
                    // The busy flag is cleared even on failure. A failed page leaves the offsets
                    // unchanged, so the same row appearing again retries the fetch.
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                }
            }
        }

        #region Query Utility functions
        private ParameterizedQuery GetParameterizedQuery(VoucherSearchModel filter = null)
        {
	        ParameterizedQuery toReturn = new ParameterizedQuery(false, false);
	        WhereQueryElementGroup mainElementGroup = new WhereQueryElementGroup()
	        {
		        Elements = new List<IWhereQueryGroupElement>(),
		        Operation = WhereOperationEnum.And
	        };

	        var orQueryStatusElementGroup = new WhereQueryElementGroup
	        {
		        Elements = new List<IWhereQueryGroupElement>(),
		        Operation = WhereOperationEnum.Or,
		        GroupWithParentesis = true
	        };

	        if (IssuedSwitch.IsToggled)
	        {
		        orQueryStatusElementGroup.Elements.Add(ParameterizedQuery.GenerateWhereQueryElementGroup(false
			        , WhereOperationEnum.And
			        , ParameterizedQuery.GenerateWhereQueryElement("Status",StatusEnum.Issued, CompareOperatorEnum.Equals)));
	        }

	        if (RefundedSwitch.IsToggled)
	        {
		        var query = new WhereQueryElementGroup()
		        {
			        GroupWithParentesis = true,
			        Elements = new List<IWhereQueryGroupElement>()
			        {
				        ParameterizedQuery.GenerateWhereQueryElement("PaymentDate",string.Empty,CompareOperatorEnum.NotNull),
				        ParameterizedQuery.GenerateWhereQueryElement("PaymentDate",DateTime.MinValue.ToString(LocalizationService.EnglishCultureInfo),CompareOperatorEnum.NotEquals),
				        ParameterizedQuery.GenerateWhereQueryElement("PaymentAmount",0.ToString(),CompareOperatorEnum.Greater)
			        },
			        Operation = WhereOperationEnum.And
		        };
		        orQueryStatusElementGroup.Elements.Add(query);
	        }

	        if (StampedSwitch.IsToggled)
	        {
		        var query = new WhereQueryElementGroup()
		        {
			        GroupWithParentesis = true,
			        Elements = new List<IWhereQueryGroupElement>()
			        {
				        ParameterizedQuery.GenerateWhereQueryElement("Status",StatusEnum.InformedFromTourist,CompareOperatorEnum.Equals),
			        },
			        Operation = WhereOperationEnum.Or
		        };
		        orQueryStatusElementGroup.Elements.Add(query);
	        }

	        if (orQueryStatusElementGroup.Elements.Any())
	        {
		        mainElementGroup.Elements.Add(orQueryStatusElementGroup);
	        }

	        var andRequirementsElementGroup = new WhereQueryElementGroup
	        {
		        GroupWithParentesis = true,
		        Elements = new List<IWhereQueryGroupElement>(),
		        Operation = WhereOperationEnum.And
	        };
	        if (filter != null)
	        {
		        if (!string.IsNullOrEmpty(filter.TransactionId))
		        {
			        andRequirementsElementGroup.Elements.Add(ParameterizedQuery.GenerateWhereQueryElement("TransactionId",filter.TransactionId,CompareOperatorEnum.StartsEndsMiddle));
		        }
		        if (filter.From != null)
		        {
                    filter.From = new DateTime(filter.From.Value.Year, filter.From.Value.Month, filter.From.Value.Day, 0, 0, 0);
			        andRequirementsElementGroup.Elements.Add(ParameterizedQuery.GenerateWhereQueryElement("IssueDateTime", filter.From.Value.ToString(LocalizationService.EnglishCultureInfo), CompareOperatorEnum.GreaterOrEquals));
		        }
		        if (filter.To != null)
		        {
                    filter.To = new DateTime(filter.To.Value.Year, filter.To.Value.Month, filter.To.Value.Day, 23, 59, 59);
			        andRequirementsElementGroup.Elements.Add(ParameterizedQuery.GenerateWhereQueryElement("IssueDateTime", filter.To.Value.ToString(LocalizationService.EnglishCultureInfo), CompareOperatorEnum.LessOrEquals));
		        }
	        }

	        if (andRequirementsElementGroup.Elements.Any())
	        {
		        mainElementGroup.Elements.Add(andRequirementsElementGroup);
	        }

	        if (Settings.IsTourist)
	        {
		        mainElementGroup.Elements.Add(ParameterizedQuery.GenerateWhereQueryElement("Tourist_PhoneNumber",Settings.TouristUsername,CompareOperatorEnum.Equals));
	        }
	        else
	        {
		        mainElementGroup.Elements.Add(ParameterizedQuery.GenerateWhereQueryElement("Device_Id",Settings.DeviceId,CompareOperatorEnum.Equals));
	        }

	        toReturn.QueryElements.Add(mainElementGroup);

	        toReturn.AddOrderByQueryElement("IssueDateTime", OrderEnum.Descending);
	        toReturn.AddSkipAndTakeQueryElement(model.SkipSize, model.PageSize);

	        return toReturn;
        }

		/// <summary>
		/// Builds one AND group from three parts: an optional OR group of the chosen statuses, an
		/// optional AND group of search filters, and an owner condition. It then sorts by
		/// IssueDateTime descending, limits the columns and sets the paging. For example, Issued
		/// and Stamped on, From set, as a tourist gives (Status = Issued OR (Status =
		/// InformedFromTourist)) AND (IssueDateTime &gt;= From at midnight) AND Tourist_PhoneNumber
		/// = TouristUsername.
		/// </summary>
		private JALDAREL.Common.V2.Models.ParameterizedQuery GetParameterizedQueryNew(VoucherSearchModel filter = null)
        {
	        var toReturn = new JALDAREL.Common.V2.Models.ParameterizedQuery();
	        
	        WhereQueryableElementGroup mainElementGroup = new WhereQueryableElementGroup()
	        {
		        Elements = new List<IWhereQueryableGroupElement>(),
		        Operation = JALDAREL.Common.V2.Enums.WhereOperatorEnum.And
	        };

	        var orQueryStatusElementGroup = new WhereQueryableElementGroup
	        {
		        Elements = new List<IWhereQueryableGroupElement>(),
		        Operation = JALDAREL.Common.V2.Enums.WhereOperatorEnum.Or,
		        GroupWithParentesis = true
	        };

	        if (IssuedSwitch.IsToggled)
	        {
		        // Elements is reassigned with the sequence that Append returns, because Append
		        // does not add to the list in place.
		        orQueryStatusElementGroup.Elements = orQueryStatusElementGroup.Elements.Append(
			        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElementGroup(false
				        , JALDAREL.Common.V2.Enums.WhereOperatorEnum.And
				        , JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("Status",JALDAREL.Common.V2.Enums.Voucher.StatusEnum.Issued, JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals))
			        );
	        }

	        if (RefundedSwitch.IsToggled)
	        {
		        // The three refunded conditions are ANDed inside their own parenthesized group, so
		        // they bind together within the status OR.
		        var query = new WhereQueryableElementGroup()
		        {
			        GroupWithParentesis = true,
			        Elements = new List<IWhereQueryableGroupElement>()
			        {
				        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("PaymentDate",string.Empty,JALDAREL.Common.V2.Enums.CompareOperatorEnum.NotNull),
				        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("PaymentDate",DateTime.MinValue.ToString(LocalizationService.EnglishCultureInfo),JALDAREL.Common.V2.Enums.CompareOperatorEnum.NotEquals),
				        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("PaymentAmount",0.ToString(),JALDAREL.Common.V2.Enums.CompareOperatorEnum.Greater)
			        },
			        Operation = JALDAREL.Common.V2.Enums.WhereOperatorEnum.And
		        };
		        orQueryStatusElementGroup.Elements = orQueryStatusElementGroup.Elements.Append(query);
	        }

	        if (StampedSwitch.IsToggled)
	        {
		        var query = new WhereQueryableElementGroup()
		        {
			        GroupWithParentesis = true,
			        Elements = new List<IWhereQueryableGroupElement>()
			        {
				        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("Status",JALDAREL.Common.V2.Enums.Voucher.StatusEnum.InformedFromTourist,JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals),
			        },
			        Operation = JALDAREL.Common.V2.Enums.WhereOperatorEnum.Or
		        };
		        orQueryStatusElementGroup.Elements = orQueryStatusElementGroup.Elements.Append(query);
	        }

	        // Empty groups are left out, so with no switch on there is no status restriction. This
	        // matches the True start used offline.
	        if (orQueryStatusElementGroup.Elements.Any())
	        {
		        mainElementGroup.Elements = mainElementGroup.Elements.Append(orQueryStatusElementGroup);
	        }

	        var andRequirementsElementGroup = new WhereQueryableElementGroup
	        {
		        GroupWithParentesis = true,
		        Elements = new List<IWhereQueryableGroupElement>(),
		        Operation = JALDAREL.Common.V2.Enums.WhereOperatorEnum.And
	        };
	        if (filter != null)
	        {
		        if (!string.IsNullOrEmpty(filter.TransactionId))
		        {
			        // The transaction id is sent with the StartsEndsMiddle operator, unlike the
			        // prefix match used offline.
			        andRequirementsElementGroup.Elements = andRequirementsElementGroup.Elements.Append(
				        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("TransactionId",filter.TransactionId,JALDAREL.Common.V2.Enums.CompareOperatorEnum.StartsEndsMiddle));
		        }
		        if (filter.From != null)
		        {
			        // The date is moved to midnight and written back into the search model, as in
			        // SortGrid.
			        filter.From = filter.From = new DateTime(filter.From.Value.Year, filter.From.Value.Month, filter.From.Value.Day, 0, 0, 0);
			        // Dates are sent as strings formatted with the English culture, so their text
			        // does not depend on the device's locale.
			        andRequirementsElementGroup.Elements = andRequirementsElementGroup.Elements.Append(
				        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("IssueDateTime", filter.From.Value.ToString(LocalizationService.EnglishCultureInfo), JALDAREL.Common.V2.Enums.CompareOperatorEnum.GreaterOrEquals));
		        }
		        if (filter.To != null)
		        {
			        filter.To = new DateTime(filter.To.Value.Year, filter.To.Value.Month, filter.To.Value.Day, 23, 59, 59);
			        andRequirementsElementGroup.Elements = andRequirementsElementGroup.Elements.Append(
				        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("IssueDateTime", filter.To.Value.ToString(LocalizationService.EnglishCultureInfo), JALDAREL.Common.V2.Enums.CompareOperatorEnum.LessOrEquals));
		        }
			}

	        if (andRequirementsElementGroup.Elements.Any())
	        {
		        mainElementGroup.Elements = mainElementGroup.Elements.Append(andRequirementsElementGroup);
	        }
	        
	        // A tourist sees forms matched by phone number, taken from TouristUsername. Any other
	        // user sees forms matched by DeviceId.
	        if (Settings.IsTourist)
	        {
		        mainElementGroup.Elements = mainElementGroup.Elements.Append(
			        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("Tourist_PhoneNumber",Settings.TouristUsername,JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals));
	        }
	        else
	        {
		        mainElementGroup.Elements = mainElementGroup.Elements.Append(
			        JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement("Device_Id",Settings.DeviceId,JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals));
	        }

	        toReturn.QueryElements.Add(mainElementGroup);

	        toReturn.AddOrderByQueryElement("IssueDateTime", JALDAREL.Common.V2.Enums.OrderDirectionEnum.Descending);
	        
	        // Only these columns are requested. A list binding that needs another property has to
	        // be added here.
	        toReturn.AddSelectedColumn("Id",
		        "IssueDateTime",
		        "RefundAmount",
		        "Status",
		        "PaymentDate",
		        "PaymentAmount",
		        "Device_Id",
		        "Currency"
	        );
	        
	        // Skip is 0 on a full reload and the count already loaded when paging. Take is
	        // model.PageSize.
	        toReturn.Skip = model.SkipSize;
	        toReturn.Take = model.PageSize;
	        return toReturn;
        }
        #endregion
    }
}
