/*
 * Shows a popup where the user edits a voucher search model held by a VouchersSearchViewModel,
 * which is also the page's binding context. Applying the filter broadcasts that model through
 * MessagingService and closes the popup, so the caller receives it by message rather than as a
 * return value. The date handlers bound each picker by the other.
 */
using System;
using System.Threading.Tasks;
using FormsToolkit;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;

using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.ViewModels;
using Rg.Plugins.Popup.Pages;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class VouchersSearchPopup : PopupPage
    {
        VouchersSearchViewModel _viewModel;

        public VouchersSearchPopup()
        {
            InitializeComponent();
            _viewModel = new VouchersSearchViewModel();
            BindingContext = _viewModel;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so _viewModel exists before SearchModel
        /// is set; a null argument gets a fresh empty model.
        /// </summary>
        public VouchersSearchPopup(VoucherSearchModel initialModel) : this()
        {
            _viewModel.SearchModel = initialModel ?? new VoucherSearchModel();
        }

        async void OnClose(object sender, EventArgs e)
        {
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }

        protected override async Task OnAppearingAnimationEndAsync()
        {
            await Content.FadeTo(1);
        }

        protected override async Task OnDisappearingAnimationBeginAsync()
        {
            await Content.FadeTo(1);
        }

        async void FilterButton_Clicked(object sender, EventArgs e)
        {
            // Disabling before sending stops a second tap during the pop from broadcasting twice.
            FilterButton.IsEnabled = false;
            MessagingService.Current.SendMessage<VoucherSearchModel>("VouchersSearchFilterApply", _viewModel.SearchModel);
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }

        /// <summary>
        /// Choosing From = 10th makes the 10th the earliest allowed To, and a To of the 5th is
        /// moved up to the 10th.
        /// </summary>
        void DateFromSelected(object sender, DateChangedEventArgs e)
        {
            DateTo.MinimumDate = e.NewDate;
            if (DateTo.NullableDate < DateTo.MinimumDate)
                DateTo.NullableDate = e.NewDate;
        }
        /// <summary>
        /// Mirror of DateFromSelected: From is capped at the chosen To.
        /// </summary>
        void DateToSelected(object sender, DateChangedEventArgs e)
        {
            DateFrom.MaximumDate = e.NewDate;
            if (DateFrom.NullableDate > DateFrom.MaximumDate)
                DateFrom.NullableDate = e.NewDate;
        }
        void DateFrom_Unfocused(object sender, FocusEventArgs e)
        {
            DateFrom.NullableDate = DateFrom.GetDate();
        }
        void DateTo_Unfocused(object sender, FocusEventArgs e)
        {
            DateTo.NullableDate = DateTo.GetDate();
        }
    }
}
