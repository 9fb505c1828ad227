/*
 * Shows an editable refund method. The public constructor first chains to the private one so the
 * XAML tree exists, then wraps the refund method in a view model, binds it, fills in the title and
 * tab bar items, and adds a delete toolbar action.
 */
using System;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundMethodEditPage
    {
        private readonly RefundMethodEditViewModel _viewModel;

        private RefundMethodEditPage()
        {
            InitializeComponent();

            // This is set in code after InitializeComponent because CCNumber exists only once the
            // XAML is loaded.
            CCNumber.Keyboard = Keyboard.Numeric;
        }

        public RefundMethodEditPage(TouristRefundMethod refundMethod) : this()
        {
            _viewModel = (RefundMethodEditViewModel) refundMethod;

            BindingContext = _viewModel;

            // Any type other than BankTransfer shows the card number after the type name.
            _viewModel.Title = refundMethod.Type.ToString().SplitCamelCase() + " " +
                               (refundMethod.Type == RefundMethodEnum.BankTransfer
                                   ? refundMethod.IBAN
                                   : refundMethod.CreditCardNumber);

            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);

            // The delete entry runs the view model's command, so it must be added after _viewModel
            // is assigned.
            ToolbarItems.Add(new ToolbarItem
            {
                Text = LocalizationService.Localize("DeleteText"),
                Command = _viewModel.DeleteButtonClickedCommand,
                IsDestructive = true
            });

            // This runs last, once the layout's children exist.
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }
    }
}
