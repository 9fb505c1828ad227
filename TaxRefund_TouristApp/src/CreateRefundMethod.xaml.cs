/*
 * Collects a new refund method for the current tourist, either a credit card or a bank transfer,
 * checks it locally and sends it to the refund method service. The constructor builds the view
 * model, fills in the names from the stored tourist profile and binds the page. Picking a type
 * shows the fields for that type and clears the other type's values, so a hidden field never holds
 * stale input. On a tap of the create button the input is validated, connectivity is checked, the
 * method is posted and, on success, the page pops itself off the navigation stack.
 */
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using Plugin.Connectivity;
using System;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using JALDAREL.Common.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CreateRefundMethod : ContentPage
	{
		public CreateRefundMethodViewModel model { get; set; }
		public ITouristRefundMethodService _refundService { get; set; }

		public CreateRefundMethod ()
		{
			InitializeComponent ();

            this.Title = LocalizationService.Localize("CreateRefundMethodTitle");
			model = new CreateRefundMethodViewModel();
			_refundService = new TouristRefundMethodService();
			ViewElementTransitionInitializer.InitializeFields(StackLayout);
            // Completed and Unfocused share one handler, so the card type label updates whether
            // the user presses return or just leaves the field.
            RefundMethodCCNumber.Completed += RefundMethodCCNumber_Left;
            RefundMethodCCNumber.Unfocused += RefundMethodCCNumber_Left;
            // The names are set before BindingContext is assigned, so the first binding pass
            // already shows the profile values.
            model.RefundMethod.FirstName = Settings.TouristProfile.FirstName;
            model.RefundMethod.LastName = Settings.TouristProfile.LastName;
            BindingContext = model;
            // With the current year Y, the picker allows years Y to Y+30 and months 1 to 12, and
            // the earliest selectable value is today.
            RefundMethodCCExpirationDate.SetMinMaxValues(DateTime.Now.Year + 30, DateTime.Now.Year, 1, 12, minValueIsCurrentDate: true);
            model.SecondTabBarItem = App.GetTabBarItem(2);
            model.ThirdTabBarItem = App.GetTabBarItem(3);
            model.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        async void CreateButton_Clicked (object sender, EventArgs e)
		{
			// The button stays disabled and the model busy while the awaits run, which blocks a
			// second submission, and each early return below restores both.
			CreateButton.IsEnabled = false;
			model.IsBusy = true;
            // Field validation runs before the connectivity check, so an offline user still sees
            // input errors first.
            var errorMessage = ValidateFields();
            if (!string.IsNullOrEmpty(errorMessage))
            {
                await DisplayAlert(LocalizationService.Localize("RefundMethodErrorTitle"), errorMessage, LocalizationService.Localize("Cancel"));
                CreateButton.IsEnabled = true;
                model.IsBusy = false;
                return;
            }
			if(!CrossConnectivity.Current.IsConnected)
			{
				await DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), LocalizationService.Localize("InternetConnectionRequiredText"), LocalizationService.Localize("OKErrorText"));
				model.IsBusy = false;
				CreateButton.IsEnabled = true;
				return;
			}
			// The tourist id is copied from the profile as a string right before the request
			// rather than when the page is built.
			model.RefundMethod.TouristId = Settings.TouristProfile.Id.ToString();
            HttpRequestResult<TouristRefundMethod> result = await _refundService.CreateRefundMethodAsync(model.RefundMethod);
			if (!result.isSuccessful)
			{
				await DisplayAlert(LocalizationService.Localize("RefundMethodErrorTitle"), result.ToStringErrors(), LocalizationService.Localize("Cancel"));
				CreateButton.IsEnabled = true;
				model.IsBusy = false;
				return;
			}
			CreateButton.IsEnabled = true;
			model.IsBusy = false;
			// Settings.RefundMethods is set to null only after a successful create, so the stored
			// list no longer predates the new method.
			Settings.RefundMethods = null;
			await Navigation.PopAsync();
		}

        /// <summary>
        /// Builds one message from every failed check, each ending in a newline, and an empty
        /// string means the input is valid; for example, a bank transfer with no last name and no
        /// IBAN yields two lines.
        /// </summary>
        private string ValidateFields()
        {
            string message = "";

            if (string.IsNullOrEmpty(model.RefundMethod.FirstName))
            {
                message += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("FirstName")) + Environment.NewLine;
            }

            if (string.IsNullOrEmpty(model.RefundMethod.LastName))
            {
                message += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("LastName")) + Environment.NewLine;
            }

            // A type other than these two only gets the name checks.
            switch (model.RefundMethod.Type)
            {
                case RefundMethodEnum.CreditCard:
                    if (string.IsNullOrEmpty(model.RefundMethod.CreditCardNumber))
                    {
                        message += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("CreditCardNumber")) + Environment.NewLine;
                    }
                    // DateTime.MinValue marks an unset date, which is also what the type handler
                    // writes when it clears the card fields.
                    if (model.RefundMethod.CreditCardExpirationDate == DateTime.MinValue)
                    {
                        message += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ExpirationDate")) + Environment.NewLine;
                    }
                    // The past check skips the unset value so a missing date produces just one
                    // message, and a date equal to now counts as expired.
                    if (model.RefundMethod.CreditCardExpirationDate != DateTime.MinValue && model.RefundMethod.CreditCardExpirationDate <= DateTime.Now)
                    {
                        message += LocalizationService.Localize("CCExpirationDateCannotBeInThePastMessage") + Environment.NewLine;
                    }
                    // The number check only runs on a non-empty number, so an empty field reports
                    // only as required.
                    if (!string.IsNullOrEmpty(model.RefundMethod.CreditCardNumber) && !model.RefundMethod.ValidateCreditCard())
                    {
                        message += LocalizationService.Localize("CCNumberNotValidMessage") + Environment.NewLine;
                    }
                    break;
                case RefundMethodEnum.BankTransfer:
                    if (string.IsNullOrEmpty(model.RefundMethod.IBAN))
                    {
                        message += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("IBAN")) + Environment.NewLine;
                    }
                    break;
            }
            return message;
        }

        private async void RefundMethodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (model.RefundMethod.Type)
            {
                case RefundMethodEnum.CreditCard:
                    model.RefundMethod.IBAN = "";
                    RefundMethodIBAN.IsVisible = false;
                    RefundMethodIBAN.IsEnabled = false;
                    RefundMethodCCNumber.IsVisible = true;
                    RefundMethodCCNumber.IsEnabled = true;
                    RefundMethodCCExpirationDate.IsVisible = true;
                    RefundMethodCCExpirationDate.IsEnabled = true;
                    break;
                case RefundMethodEnum.BankTransfer:
                    model.RefundMethod.CreditCardNumber = "";
                    model.RefundMethod.CreditCardExpirationDate = DateTime.MinValue;
                    model.RefundMethod.CVV = "";
                    RefundMethodIBAN.IsVisible = true;
                    RefundMethodIBAN.IsEnabled = true;
                    RefundMethodCCNumber.IsVisible = false;
                    RefundMethodCCNumber.IsEnabled = false;
                    RefundMethodCCExpirationDate.IsVisible = false;
                    RefundMethodCCExpirationDate.IsEnabled = false;
                    // CCType shows the detected card type, so it is hidden whenever the card
                    // number field is hidden.
                    CCType.IsVisible = false;
                    break;
                default:
                    model.RefundMethod.CreditCardNumber = "";
                    model.RefundMethod.CreditCardExpirationDate = DateTime.MinValue;
                    model.RefundMethod.CVV = "";
                    model.RefundMethod.IBAN = "";
                    RefundMethodCCNumber.IsVisible = false;
                    RefundMethodCCNumber.IsEnabled = false;
                    RefundMethodCCExpirationDate.IsVisible = false;
                    RefundMethodCCExpirationDate.IsEnabled = false;
                    RefundMethodIBAN.IsVisible = false;
                    RefundMethodIBAN.IsEnabled = false;
                    CCType.IsVisible = false;
                    break;
            }
            // Both fields are re-evaluated after their bound values were possibly cleared above.
            await RefundMethodIBAN.Reevaluate(false);
            await RefundMethodCCNumber.Reevaluate(false);
            // The transitions are set up again because the set of visible fields inside
            // StackLayout has changed.
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }

        private void RefundMethodCCNumber_Left(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(model.RefundMethod.CreditCardNumber))
            {
                return;
            }
            // The detected card type's enum name is split at its capitals for display.
            CCType.Text = model.RefundMethod.IdentifyCreditCard().ToString().SplitCamelCase();
            CCType.IsVisible = true;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Runs every time the page appears, not only the first time, so the name and type
            // fields are re-evaluated after returning from another page.
            await RefundMethodFirstName.Reevaluate(false);
            await RefundMethodLastName.Reevaluate(false);
            await RefundMethodType.Reevaluate();
        }
    }
}
