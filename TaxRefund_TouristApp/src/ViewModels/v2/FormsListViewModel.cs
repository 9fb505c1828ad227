/*
 * Shows a tourist's or device's tax-refund vouchers as a list grouped by issue day. When online it
 * loads them page by page from a query API, and when offline it uses a copy cached in Settings.
 * LoadDataAsync drives the flow: it builds a parameterized query from the three status switches,
 * SearchModel and the current page, appends the results into day groups, caches everything loaded,
 * then calls SortGrid to refresh the filter summary. Offline, SortGrid applies the same switches
 * and search fields in memory instead of on the server. Toggling a switch forces a reload from
 * page zero unless DontRefresh is set, and IsBusy stops loads from overlapping.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.Helpers;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Helpers;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Query;
using JALDAREL.Services.Common.V2.Implementations;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Voucher = JALDAREL.Common.V2.Models.Voucher.Voucher;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// Groups hold V2 vouchers while the Settings cache holds DTO vouchers; the two are bridged by
    /// JSON serialize-then-deserialize round trips.
    /// </summary>
    public class FormsListViewModel : BaseViewModel
    {

        /// <summary>
        /// Vouchers requested per server page; with _currentPage it yields Skip, e.g. page 2 skips
        /// 30 and takes 15.
        /// </summary>
        private const int _pageSize = 15;

        private readonly CrudAPI _api;


        private ObservableCollection<FormListGroupViewModel> _vouchers;
        /// <summary>
        /// Status switches combine with OR when filtering, so having none on means no status
        /// restriction at all.
        /// </summary>
        private bool _isIssuedSwitchToggled;
        private bool _isStampedSwitchToggled;
        private bool _isRefundedSwitchToggled;
        private bool _touristFilterGridVisibility;
        private bool _listViewHeaderVisibility;
        private bool _filterInfoVisibility;

        private ICommand _loadMoreDataCommand;

        private FormattedString _formattedFilterString;

        /// <summary>
        /// Optional transaction-id and date-range criteria; From and To are rewritten in place to
        /// day start and day end whenever filters are applied.
        /// </summary>
        private VoucherSearchModel _searchModel;
        /// <summary>
        /// Count of non-empty pages already appended; reset to zero on forced reloads and by
        /// ResetFiltersPaginating.
        /// </summary>
        private int _currentPage;

        public FormsListViewModel(CrudAPI crudAPI)
        {
            _api = crudAPI;

            Vouchers = new ObservableCollection<FormListGroupViewModel>();
            // Listening to its own change notifications is what turns a switch toggle in the view
            // into a reload.
            PropertyChanged += FormsListViewModel_PropertyChanged;
            // Loads without force, so existing groups are kept and the next page is appended to
            // them.
            LoadMoreDataCommand = new Command(async () =>
            {
                await LoadDataAsync();
            });

            Title = LocalizationService.Localize("FormsTitle");
        }

        /// <summary>
        /// Reloads from the first page when a status switch changes, because both the query and the
        /// page offset depend on the switches; other properties are ignored.
        /// </summary>
        private async void FormsListViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(IsIssuedSwitchToggled):
                case nameof(IsRefundedSwitchToggled):
                case nameof(IsStampedSwitchToggled):
                    {
                        // With DontRefresh set, a switch change only updates state and no reload
                        // starts from here.
                        if (DontRefresh)
                            return;
                        await LoadDataAsync(true);
                        break;
                    }
            }
        }

        /// <summary>
        /// One group per issue day. Loading code both mutates this collection in place and replaces
        /// it with a new instance, so anything holding the old instance misses later replacements.
        /// </summary>
        public ObservableCollection<FormListGroupViewModel> Vouchers
        {
            get => _vouchers;
            set => SetProperty(ref _vouchers, value);
        }

        public bool IsIssuedSwitchToggled
        {
            get => _isIssuedSwitchToggled;
            set => SetProperty(ref _isIssuedSwitchToggled, value);
        }

        public bool IsStampedSwitchToggled
        {
            get => _isStampedSwitchToggled;
            set => SetProperty(ref _isStampedSwitchToggled, value);
        }

        public bool IsRefundedSwitchToggled
        {
            get => _isRefundedSwitchToggled;
            set => SetProperty(ref _isRefundedSwitchToggled, value);
        }

        public bool TouristFilterGridVisibility
        {
            get => _touristFilterGridVisibility;
            set => SetProperty(ref _touristFilterGridVisibility, value);
        }

        public bool ListViewHeaderVisibility
        {
            get => _listViewHeaderVisibility;
            set => SetProperty(ref _listViewHeaderVisibility, value);
        }

        public bool FilterInfoVisibility
        {
            get => _filterInfoVisibility;
            set => SetProperty(ref _filterInfoVisibility, value);
        }

        public ICommand LoadMoreDataCommand
        {
            get => _loadMoreDataCommand;
            set => SetProperty(ref _loadMoreDataCommand, value);
        }

        public FormattedString FormattedFilterString
        {
            get => _formattedFilterString;
            set => SetProperty(ref _formattedFilterString, value);
        }

        public bool DontRefresh { get; set; }

        public VoucherSearchModel SearchModel
        {
            get => _searchModel;
            set => SetProperty(ref _searchModel, value);
        }

        /// <summary>
        /// With force, paging restarts at page zero and the list is rebuilt; without it, the next
        /// page is appended. While another load runs it returns at once, so a request made during a
        /// load is dropped rather than queued.
        /// </summary>
        public async Task LoadDataAsync(bool force = false)
        {
            try
            {
                if (IsBusy)
                    return;
                IsBusy = true;

                if (CrossConnectivity.Current.IsConnected)
                {
                    var isError = false;
                    // Empty unless forced; then it holds a copy of the current groups so a failed
                    // forced reload can put them back instead of leaving the list blank.
                    var oldVouchers = new ObservableCollection<FormListGroupViewModel>();
                    try
                    {
                        if (force)
                        {
                            _currentPage = 0;
                            oldVouchers = new ObservableCollection<FormListGroupViewModel>(Vouchers);
                            Vouchers.Clear();
                        }

                        var response = await GetFormsAsync();
                        if (!response.IsSuccess)
                        {
                            isError = true;
                            // Restores only when something was shown before; otherwise the list
                            // stays empty.
                            if (force && oldVouchers.Any())
                                Vouchers = new ObservableCollection<FormListGroupViewModel>(oldVouchers);
                        }
                        else
                        {
                            // A null content is treated as an empty page.
                            var vouchers = response.Content ?? new List<Voucher>();

                            foreach (var voucher in vouchers)
                            {
                                // Vouchers without an issue date are skipped because grouping
                                // needs a day key.
                                if (voucher.IssueDateTime == null)
                                    continue;

                                // Groups by the device's local calendar day, e.g. a voucher issued
                                // at 23:30 UTC on a device at UTC+2 lands in the next day's group.
                                // Because the query orders by IssueDateTime descending, a day
                                // split across two pages is appended to the group already created
                                // for it.
                                var issueDateTimeDate = voucher.IssueDateTime.Value.ToLocalTime().Date;
                                if (Vouchers.Any(x => x.IssueDateTime == issueDateTimeDate))
                                    Vouchers.First(x => x.IssueDateTime == issueDateTimeDate).Add(voucher);
                                else
                                    Vouchers.Add(new FormListGroupViewModel(issueDateTimeDate, voucher));
                            }

                            // Overwrites the offline cache with every voucher currently loaded
                            // across all pages, converting V2 vouchers to the DTO type through
                            // JSON.
                            Settings.Vouchers =
                               JsonConvert.DeserializeObject<List<JALDAREL.Common.DTOModels.Voucher.Voucher>>(
                                    JsonConvert.SerializeObject(Vouchers.SelectMany(x => x)));

                            // Leaving the page unchanged means the next load-more requests the
                            // same Skip again.
                            if (vouchers.Count() > 0) //Si no hemos recibido vouchers en nuestro servicio, no aumentamos nuestra "página" actual.
                                _currentPage++;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception, including a null response from GetFormsAsync's cast,
                        // takes the same path as an unsuccessful response.
                        isError = true;
                        if (force && oldVouchers.Any())
                            Vouchers = new ObservableCollection<FormListGroupViewModel>(oldVouchers);
                    }
                    finally
                    {
                        // The alert is awaited before IsBusy is cleared further down, so no other
                        // load can start while it is open.
                        if (isError)
                        {
                            await Application.Current.MainPage.DisplayAlert(
                                LocalizationService.Localize("FormErrorTitle"),
                                LocalizationService.Localize("ServicesAreDownTryAgain"),
                                LocalizationService.Localize("Cancel"));
                        }
                    }

                }
                else
                {
                    // Offline, the whole list comes from the cache written by the last successful
                    // online load, converted back to V2 vouchers; there is no paging and
                    // _currentPage is left untouched.
                    var vouchers = new ObservableCollection<Voucher>(
                            JsonConvert
                            .DeserializeObject<IEnumerable<Voucher>>(JsonConvert.SerializeObject(Settings.Vouchers)));

                    // Groups by the date part of IssueDateTime as stored, without the local-time
                    // conversion used in the online path.
                    var groups = vouchers.GroupBy(x => x.IssueDateTime.Value.Date);
                    Vouchers = new ObservableCollection<FormListGroupViewModel>(
                        groups.Select(x => new FormListGroupViewModel(x.Key, x.ToList())));

                }

                // The grid visibility and filter summary are refreshed only when there is
                // something to show; an empty result leaves them as they were.
                if (Vouchers != null && Vouchers.Count > 0)
                {
                    if (Settings.IsTourist)
                    {
                        TouristFilterGridVisibility = true;
                    }
                    else
                    {
                        TouristFilterGridVisibility = false;
                    }

                    SortGrid();

                }

                IsBusy = false;

            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
                IsBusy = false;
            }
        }

        /// <summary>
        /// Refreshes the filter summary and list header. Only when offline does it also filter and
        /// regroup the loaded vouchers in memory, since online results arrive already filtered by
        /// the server query.
        /// </summary>
        private void SortGrid()
        {
            var filterString = GenerateFilterLabel();
            if (!string.IsNullOrEmpty(filterString))
            {
                FormattedFilterString = GenerateFilterFormattedString(filterString);
                FilterInfoVisibility = true;
            }
            else
            {
                // The empty string becomes an empty FormattedString through Xamarin.Forms'
                // implicit conversion from string.
                FormattedFilterString = "";
                FilterInfoVisibility = false;
            }

            IsBusy = true;

            // Flattens all groups so the predicates can be applied to each voucher.
            var vouchers = Vouchers.SelectMany(x => x).ToList();

            if (!CrossConnectivity.Current.IsConnected)
            {
                // The starting value sets how the OR chain behaves. With any switch on it starts
                // false, so a voucher passes only if a chosen status matches; with none on it
                // starts true and all pass. E.g. Issued and Stamped on gives false OR Issued OR
                // (Stamped OR Completed).
                Expression<Func<Voucher, bool>> statusFiltersClonjuction = IsIssuedSwitchToggled || IsStampedSwitchToggled || IsRefundedSwitchToggled ? PredicateBuilder.False<Voucher>() : PredicateBuilder.True<Voucher>(); //Si no hay filtros aplicados, metemos todos los formularios por default
                // Starts true so that each search field added below narrows the result with AND.
                Expression<Func<Voucher, bool>> infoFiltersClonjuction = PredicateBuilder.True<Voucher>();
                if (IsIssuedSwitchToggled)
                {
                    statusFiltersClonjuction = statusFiltersClonjuction.Or(x => x.Status == StatusEnum.Issued);
                }

                if (IsRefundedSwitchToggled)
                {
                    // Offline, a voucher counts as refunded when it has a payment date other than
                    // MinValue and a payment amount above zero.
                    statusFiltersClonjuction = statusFiltersClonjuction.Or(x => x.PaymentDate != null && x.PaymentDate != DateTime.MinValue && x.PaymentAmount > 0);
                }

                if (IsStampedSwitchToggled)
                {
                    statusFiltersClonjuction = statusFiltersClonjuction.Or(x => x.Status == StatusEnum.Stamped || x.Status == StatusEnum.Completed);
                }

                if (SearchModel != null)
                {
                    if (!string.IsNullOrEmpty(SearchModel.TransactionId))
                    {
                        // Prefix match on the transaction id; the server query uses its
                        // StartsEndsMiddle operator instead.
                        infoFiltersClonjuction = infoFiltersClonjuction.And(x => x.TransactionId.StartsWith(SearchModel.TransactionId));
                    }

                    if (SearchModel.From != null)
                    {
                        // Moves From to midnight in place, e.g. 15:30 becomes 00:00 of the same
                        // day, so the whole start day is included; the change stays in
                        // SearchModel.
                        SearchModel.From = new DateTime(SearchModel.From.Value.Year, SearchModel.From.Value.Month, SearchModel.From.Value.Day, 0, 0, 0);
                        infoFiltersClonjuction = infoFiltersClonjuction.And(x => x.IssueDateTime >= SearchModel.From.Value);
                    }

                    if (SearchModel.To != null)
                    {
                        // Moves To to 23:59:59 of its day, so vouchers issued late on the end day
                        // still match.
                        SearchModel.To = new DateTime(SearchModel.To.Value.Year, SearchModel.To.Value.Month, SearchModel.To.Value.Day, 23, 59, 59);
                        infoFiltersClonjuction = infoFiltersClonjuction.And(x => x.IssueDateTime <= SearchModel.To.Value);
                    }
                }

                // Joins the status OR chain and the info AND chain with AND, then compiles once
                // for in-memory filtering.
                var anidedExpresions = statusFiltersClonjuction.And(infoFiltersClonjuction);
                vouchers = vouchers.Where(anidedExpresions.Compile()).ToList();

                // Rebuilds the day groups from only the vouchers that passed.
                var groups = vouchers.GroupBy(x => x.IssueDateTime.Value.Date);
                Vouchers = new ObservableCollection<FormListGroupViewModel>(
                    groups.Select(x => new FormListGroupViewModel(x.Key, x.ToList())));
            }

            ListViewHeaderVisibility = true;
            IsBusy = false;
        }

        /// <summary>
        /// Builds the query, sends it, and in Development or Staging shows a local notification
        /// with both timings. Elapsed.Seconds is only the seconds component of the TimeSpan, so 1.8
        /// s is reported as 1.
        /// </summary>
        private async Task<PaginatedResponse<IEnumerable<Voucher>>> GetFormsAsync()
        {
            var stopwatch = new Stopwatch();

            stopwatch.Start();
            var parameters = GetParameterizedQuery();
            stopwatch.Stop();
            var queryComputingTime = stopwatch.Elapsed.Seconds;

            stopwatch.Reset();
            stopwatch.Start();
            var response = await _api.QueryAsync<Voucher>(parameters);
            stopwatch.Stop();
            var requestTime = stopwatch.Elapsed.Seconds;

            if (GlobalConfig.Env == EnvEnum.Development || GlobalConfig.Env == EnvEnum.Staging)
            {
                CrossLocalNotifications.Current.Show("Debug info", $"Computing query took {queryComputingTime} seconds. Request took {requestTime} seconds.");
            }

            // The as cast yields null if the API returns another response type; LoadDataAsync then
            // treats that as an error through its inner catch.
            return response as PaginatedResponse<IEnumerable<Voucher>>;
        }

        /// <summary>
        /// Builds a server filter shaped as (status options OR-ed) AND (search fields AND-ed) AND
        /// owner, leaving out empty groups. It then adds descending date order, a reduced column
        /// set and paging.
        /// </summary>
        private JALDAREL.Common.V2.Models.ParameterizedQuery GetParameterizedQuery()
        {
            var parameter = new JALDAREL.Common.V2.Models.ParameterizedQuery();

            var whereQueryableElementGroup = new WhereQueryableElementGroup {Elements = new List<IWhereQueryableGroupElement>(), Operation = WhereOperatorEnum.And};

            var whereElementsGroup = new List<IWhereQueryableGroupElement>();

            var statusGruopElement = new WhereQueryableElementGroup { Elements = new List<IWhereQueryableGroupElement>(), Operation = WhereOperatorEnum.Or, GroupWithParentesis = true };
            var statuses = new List<IWhereQueryableGroupElement>();
            if (IsIssuedSwitchToggled)
            {
                // Issued is a single status comparison wrapped in its own group element so it sits
                // alongside the grouped options.
                statuses.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElementGroup(false, group: JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.Status), StatusEnum.Issued)));
            }

            if (IsRefundedSwitchToggled)
            {
                // On the server, refunded is tested only by PaymentAmount greater than zero.
                var refundedElement = new WhereQueryableElementGroup { GroupWithParentesis = true, Elements = new List<IWhereQueryableGroupElement>(), Operation = WhereOperatorEnum.And };
                var elements = new List<IWhereQueryableGroupElement>();
                elements.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.PaymentAmount), 0.ToString(), compareOperator: CompareOperatorEnum.Greater));
                refundedElement.Elements = elements;
                statuses.Add(refundedElement);
            }
            if (IsStampedSwitchToggled)
            {
                // Stamped matches either the Stamped or the Completed status, OR-ed inside its own
                // parentheses.
                var stampedElement = new WhereQueryableElementGroup { GroupWithParentesis = true, Elements = new List<IWhereQueryableGroupElement>(), Operation = WhereOperatorEnum.Or };
                var elements = new List<IWhereQueryableGroupElement>();
                elements.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.Status), StatusEnum.Stamped));
                elements.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.Status), StatusEnum.Completed));
                stampedElement.Elements = elements;
                statuses.Add(stampedElement);
            }

            statusGruopElement.Elements = statuses;
            // The status group is added only if a switch is on, so with no switches there is no
            // status restriction.
            if (statusGruopElement.Elements.Any())
                whereElementsGroup.Add(statusGruopElement);


            var infoFilterGroup = new WhereQueryableElementGroup { GroupWithParentesis = true, Elements = new List<IWhereQueryableGroupElement>(), Operation = WhereOperatorEnum.And };
            var filterElements = new List<IWhereQueryableGroupElement>();

            if (SearchModel != null)
            {
                if (!string.IsNullOrEmpty(SearchModel.TransactionId))
                {
                    // The search field sets are AND-ed within their parenthesized group.
                    filterElements.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.TransactionId), SearchModel.TransactionId, compareOperator: CompareOperatorEnum.StartsEndsMiddle));
                }

                if (SearchModel.From != null)
                {
                    SearchModel.From = new DateTime(SearchModel.From.Value.Year, SearchModel.From.Value.Month, SearchModel.From.Value.Day, 0, 0, 0);
                    // Dates are formatted with the English culture so the string form does not
                    // depend on the device locale.
                    filterElements.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.IssueDateTime), SearchModel.From.Value.ToString(LocalizationService.EnglishCultureInfo), compareOperator: CompareOperatorEnum.GreaterOrEquals));
                }

                if (SearchModel.To != null)
                {
                    SearchModel.To = new DateTime(SearchModel.To.Value.Year, SearchModel.To.Value.Month, SearchModel.To.Value.Day, 23, 59, 59);
                    filterElements.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.IssueDateTime), SearchModel.To.Value.ToString(LocalizationService.EnglishCultureInfo), compareOperator: CompareOperatorEnum.LessOrEquals));
                }
            }

            infoFilterGroup.Elements = filterElements;
            if (infoFilterGroup.Elements.Any())
                whereElementsGroup.Add(infoFilterGroup);


            // The owner clause is always added, so the top-level group is never empty. Tourists
            // get vouchers for their phone number; otherwise vouchers are those tied to this
            // device id.
            if (Settings.IsTourist)
            {
                whereElementsGroup.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.Tourist_PhoneNumber), Settings.TouristUsername));
            }
            else
            {
                whereElementsGroup.Add(JALDAREL.Common.V2.Models.ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.Device_Id), Settings.DeviceId));
            }

            whereQueryableElementGroup.Elements = whereElementsGroup;
            parameter.QueryElements.Add(whereQueryableElementGroup);

            parameter.AddOrderByQueryElement(nameof(Voucher.IssueDateTime), OrderDirectionEnum.Descending);
            // Only these columns are requested, so other voucher properties come back unset in
            // list results and in the cache built from them.
            parameter.AddSelectedColumn(
                nameof(Voucher.Id),
                nameof(Voucher.IssueDateTime),
                nameof(Voucher.RefundAmount),
                nameof(Voucher.Status),
                nameof(Voucher.PaymentDate),
                nameof(Voucher.PaymentAmount),
                nameof(Voucher.Device_Id),
                nameof(Voucher.Currency),
                nameof(Voucher.SalesAmount1),
                nameof(Voucher.SalesAmount2),
                nameof(Voucher.SalesAmount3),
                nameof(Voucher.TransactionId));
            // Skips the pages already appended; together with descending order, each call
            // continues with older vouchers.
            parameter.Skip = _currentPage * _pageSize;
            parameter.Take = _pageSize;

            return parameter;
        }

        /// <summary>
        /// Builds a multi-line localized description of active filters. It adds at most one date
        /// line (range, from only, or to only, treating MinValue as unset), an optional
        /// transaction-id line, then one line per active switch. It returns an empty string when
        /// nothing is active, which SortGrid uses to hide the filter info.
        /// </summary>
        private string GenerateFilterLabel()
        {
            var builder = new StringBuilder();
            if (SearchModel != null)
            {
                if (SearchModel.From != null && SearchModel.From != DateTime.MinValue && SearchModel.To != null && SearchModel.To != DateTime.MinValue)//Si tenemos fecha inicio y de fin
                {
                    builder.AppendLine(LocalizationService.Localize("FilterAppliedForDateFromTo", 
                        SearchModel.From.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale()), 
                        SearchModel.To.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale())));
                }
                else if (SearchModel.From != null && SearchModel.From != DateTime.MinValue)//Si tenemos sólo fecha de inicio
                {
                    builder.AppendLine(LocalizationService.Localize("FilterAppliedForDateFrom", 
                        SearchModel.From.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale())));
                }
                else if (SearchModel.To != null && SearchModel.To != DateTime.MinValue)//Si tenemos sóloo fecha de fin
                {
                    builder.AppendLine(LocalizationService.Localize("FilterAppliedForDateTo", 
                        SearchModel.To.Value.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale()), LocalizationService.GetCurrentLocale())));
                }

                if (!string.IsNullOrEmpty(SearchModel.TransactionId))
                {
                    builder.AppendLine(LocalizationService.LocalizeNew("FilterAppliedForTransactionID", 
                        true, SearchModel.TransactionId));
                }
            }

            if (IsIssuedSwitchToggled)
                builder.AppendLine(LocalizationService.Localize("FilterIssuedForms"));

            if (IsStampedSwitchToggled)
                builder.AppendLine(LocalizationService.Localize("FilterStampedForms"));

            if (IsRefundedSwitchToggled)
                builder.AppendLine(LocalizationService.Localize("FilterRefundedForms"));

            return builder.ToString();
        }

        /// <summary>
        /// Places a bold localized heading and a line break before the label; an empty label yields
        /// an empty FormattedString.
        /// </summary>
        private FormattedString GenerateFilterFormattedString(string str)
        {
            var formattedString = new FormattedString();
            if (string.IsNullOrEmpty(str))
                return formattedString;

            formattedString.Spans.Add(new Span { Text = LocalizationService.Localize("AppliedFilters"), FontAttributes = FontAttributes.Bold });
            formattedString.Spans.Add(new Span { Text = Environment.NewLine });
            formattedString.Spans.Add(new Span { Text = str });

            return formattedString;
        }

        /// <summary>
        /// Clears the loaded groups and restarts paging so the next LoadDataAsync fetches the first
        /// page; it does not start a load itself.
        /// </summary>
        public void ResetFiltersPaginating()
        {
            Vouchers.Clear();
            _currentPage = 0;
        }
    }
}
