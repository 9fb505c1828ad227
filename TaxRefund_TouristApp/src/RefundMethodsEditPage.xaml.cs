/*
 * Lets the user edit or delete one existing tourist refund method. The constructor binds a view
 * model that holds the method, builds the page title and attaches a delete tap handler. The edit
 * button validates the fields and checks connectivity. It then reloads the record by Id from the
 * service, copies the non-empty edited values onto that server copy and sends it back as an
 * update. Each action disables EditButton and sets IsBusy first, and restores both on every path
 * that keeps the page open.
 */
using JALDAREL.Common.Enums.Tourist;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using JALDAREL.Common.DTOModels.Tourist;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundMethodsEditPage : ContentPage
    {
        /// <summary>
        /// The view model is the BindingContext, so the XAML fields read and write
        /// _viewModel.RefundMethod directly.
        /// </summary>
        EditRefundMethodViewModel _viewModel;
        ITouristRefundMethodService _refundMethodService;
        /// <summary>
        /// Holds the back-button recognizer from the last OnAppearing so the next call can remove
        /// it before adding a new one.
        /// </summary>
        TapGestureRecognizer _backButtonTapRecognizer;
        /// <summary>
        /// Private, so it is reached only through this() from the public constructor, which then
        /// supplies the refund method.
        /// </summary>
        private RefundMethodsEditPage()
        {
            InitializeComponent();
            _viewModel = new EditRefundMethodViewModel();
            _refundMethodService = new TouristRefundMethodService();
            BindingContext = _viewModel;
            // The bounds come from the clock once, at construction: the current year plus thirty
            // and the current year, then 1 and 12.
            RefundMethodCCExpirationDate.SetMinMaxValues(DateTime.Now.Year + 30, DateTime.Now.Year, 1, 12, true);
            // The tab bar items come from App by index: 1, 2 and 3, and -1 for the center item.
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        public RefundMethodsEditPage(TouristRefundMethod refundMethod) : this()
        {
            _viewModel.RefundMethod = refundMethod;
            // The title is the type name run through SplitCamelCase, followed by the IBAN for
            // BankTransfer. Every other type shows the credit card number. The same string is set
            // on both the view model and the page.
            _viewModel.Title = base.Title = $"{refundMethod.Type.ToString().SplitCamelCase()} {(refundMethod.Type == RefundMethodEnum.BankTransfer ? refundMethod.IBAN : refundMethod.CreditCardNumber)}";
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
            // Both events share one handler, so the card type label updates when the user presses
            // Enter and also when focus simply leaves the field.
            RefundMethodCCNumber.Completed += RefundMethodCCNumber_Left;
            RefundMethodCCNumber.Unfocused += RefundMethodCCNumber_Left;
            TapGestureRecognizer deleteButtonTapRecognizer = new TapGestureRecognizer()
            { NumberOfTapsRequired = 1 };
            deleteButtonTapRecognizer.Tapped += async (sender, eventArgs) =>
            {
                EditButton.IsEnabled = false;
                _viewModel.IsBusy = true;
                // A primary method is refused on the client before any network call, and the page
                // stays open with its controls re-enabled.
                if (_viewModel.RefundMethod.IsPrimary)
                {
                    await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"),
                            LocalizationService.Localize("CantDeletePrimaryRefundMethod"),
                            LocalizationService.Localize("Cancel"));
                    EditButton.IsEnabled = true;
                    _viewModel.IsBusy = false;
                    return;
                }

                // Deletes by Id only; no other field of the edited object is sent.
                var result = await _refundMethodService.DeleteRefundMethodAsync(_viewModel.RefundMethod.Id);
                if (!result.isSuccessful)
                {
                    await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"),
                            result.ToStringErrors(),
                            LocalizationService.Localize("Cancel"));
                    EditButton.IsEnabled = true;
                    _viewModel.IsBusy = false;
                    return;
                }
                else
                {
                    // Detaching the recognizer on success keeps a second tap from issuing another
                    // delete while the modal is being popped.
                    DeleteButton.GestureRecognizers.Remove(deleteButtonTapRecognizer);


                    // IsBusy and EditButton are left as they are here because the page is leaving
                    // the navigation stack.
                    await Navigation.PopModalAsync();
                    return;
                }
            };
            DeleteButton.GestureRecognizers.Add(deleteButtonTapRecognizer);
        }

        /// <summary>
        /// This runs each time the page appears. Without the removal below, every reappearance
        /// would stack another handler, and one tap would then pop several modals.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (_backButtonTapRecognizer != null)
                BackButtonImage.GestureRecognizers.Remove(_backButtonTapRecognizer);
            TapGestureRecognizer backButtonTapRecognizer = new TapGestureRecognizer()
            { NumberOfTapsRequired = 1 };
            backButtonTapRecognizer.Tapped += async (sender, eventArgs) =>
            {
                // The handler detaches itself before popping, so a quick double tap cannot pop
                // twice.
                BackButtonImage.GestureRecognizers.Remove(backButtonTapRecognizer);
                await Navigation.PopModalAsync();
            };
            _backButtonTapRecognizer = backButtonTapRecognizer;
            BackButtonImage.GestureRecognizers.Add(backButtonTapRecognizer);
        }

        /// <summary>
        /// Steps run in a fixed order: local validation, the connectivity check, reloading from the
        /// server, comparison, merging, then the update. Each failure path shows an alert and
        /// returns early.
        /// </summary>
        private async void EditButton_Clicked(object sender, EventArgs e)
        {
            EditButton.IsEnabled = false;
            _viewModel.IsBusy = true;
            #region Validation                                                
            string errorString = ValidateFields();
            if (!string.IsNullOrEmpty(errorString))
            {
                await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"),
                                errorString,
                                LocalizationService.Localize("Cancel"));
                EditButton.IsEnabled = true;
                _viewModel.IsBusy = false;
                return;
            }
            #endregion

            // Connectivity is checked only after validation, so field errors are reported even
            // when offline.
            if (!CrossConnectivity.Current.IsConnected)
            {
                await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"),
                LocalizationService.Localize("InternetConnectionRequiredText"),
                LocalizationService.Localize("OKErrorText"));
                _viewModel.IsBusy = false;
                EditButton.IsEnabled = true;
                return;
            }
            // The Id is passed as an argument for the {0} placeholder rather than being built into
            // the string. Only the first returned row is used.
            var queryResult = await _refundMethodService.QueryRefundMethodsAsync("where Id = {0}", _viewModel.RefundMethod.Id);
            if (!queryResult.isSuccessful)
            {
                _viewModel.IsBusy = false;
                EditButton.IsEnabled = true;
                await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"), queryResult.ToStringErrors(), LocalizationService.Localize("Cancel"));
                return;
            }
            var refundMethodFromServer = queryResult.result.FirstOrDefault();
            if (refundMethodFromServer == null)
            {
                _viewModel.IsBusy = false;
                EditButton.IsEnabled = true;
                await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"), LocalizationService.Localize("NotFoundMessage", LocalizationService.Localize("RefundMethod")), LocalizationService.Localize("Cancel"));
                return;
            }

            // If the edited object equals the server copy, nothing is sent and the method returns
            // without any message.
            if (_viewModel.RefundMethod.Equals(refundMethodFromServer))
            {
                _viewModel.IsBusy = false;
                EditButton.IsEnabled = true;
                return;
            }

            // Merge rule: an empty edited value keeps the server value. ValidateFields already
            // rejects empty names, so for names this fallback is not reached after validation
            // passes.
            refundMethodFromServer.FirstName = string.IsNullOrEmpty(_viewModel.RefundMethod.FirstName) ?
                refundMethodFromServer.FirstName : _viewModel.RefundMethod.FirstName;
            refundMethodFromServer.LastName = string.IsNullOrEmpty(_viewModel.RefundMethod.LastName) ?
                refundMethodFromServer.LastName : _viewModel.RefundMethod.LastName;
            // The branch follows the server's Type, not the edited one. Type itself is never
            // copied, so switching the picker does not change the stored type. Card fields are
            // merged only when the server record is a credit card.
            if (refundMethodFromServer.Type == RefundMethodEnum.CreditCard)
            {
                refundMethodFromServer.CreditCardNumber = string.IsNullOrEmpty(_viewModel.RefundMethod.CreditCardNumber) ?
                    refundMethodFromServer.CreditCardNumber : _viewModel.RefundMethod.CreditCardNumber;
                // DateTime.MinValue counts as "not set" and keeps the server date.
                refundMethodFromServer.CreditCardExpirationDate = _viewModel.RefundMethod.CreditCardExpirationDate == DateTime.MinValue ?
                    refundMethodFromServer.CreditCardExpirationDate : _viewModel.RefundMethod.CreditCardExpirationDate;
            }
            if (refundMethodFromServer.Type == RefundMethodEnum.BankTransfer)
            {
                refundMethodFromServer.IBAN = string.IsNullOrEmpty(_viewModel.RefundMethod.IBAN) ?
                    refundMethodFromServer.IBAN : _viewModel.RefundMethod.IBAN;
            }

            var result = await _refundMethodService.UpdateRefundMethodAsync(refundMethodFromServer);
            if (result.isSuccessful)
            {
                await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"),
                            LocalizationService.Localize("RefundMethodUpdateSuccessMessage"),
                            LocalizationService.Localize("Cancel"));
                // The busy state is restored only after the pop completes.
                await Navigation.PopModalAsync();

                _viewModel.IsBusy = false;
                EditButton.IsEnabled = true;
            }
            else
            {
                _viewModel.IsBusy = false;
                EditButton.IsEnabled = true;
                await DisplayAlert(LocalizationService.Localize("EditRefundMethodErrorTitle"),
                            result.ToStringErrors(),
                            LocalizationService.Localize("Cancel"));
            }
        }

        /// <summary>
        /// Builds one localized line, ending in a newline, for each failed rule. An empty string
        /// means every check passed. Only the names are checked when the type is neither CreditCard
        /// nor BankTransfer.
        /// </summary>
        private string ValidateFields()
        {
            string errorString = "";

            if (string.IsNullOrEmpty(_viewModel.RefundMethod.FirstName))
            {
                errorString += $"{LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("FirstName"))}{Environment.NewLine}";
            }
            if (string.IsNullOrEmpty(_viewModel.RefundMethod.LastName))
            {
                errorString += $"{LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("LastName"))}{Environment.NewLine}";
            }

            switch (_viewModel.RefundMethod.Type)
            {
                case RefundMethodEnum.CreditCard:
                    if (string.IsNullOrEmpty(_viewModel.RefundMethod.CreditCardNumber))
                    {
                        errorString += $"{LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("CreditCardNumber"))}{Environment.NewLine}";
                    }
                    // Example: a credit card with no number and a MinValue date yields three
                    // lines. These are required-number, required-date, and the past-date message,
                    // because MinValue is also at or before Now.
                    if (_viewModel.RefundMethod.CreditCardExpirationDate == DateTime.MinValue)
                    {
                        errorString += $"{LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ExpirationDate"))}{Environment.NewLine}";
                    }
                    // The comparison is against the current date and time, so a date equal to now
                    // also fails.
                    if (_viewModel.RefundMethod.CreditCardExpirationDate <= DateTime.Now)
                    {
                        errorString += $"{LocalizationService.Localize("CCExpirationDateCannotBeInThePastMessage")}{Environment.NewLine}";
                    }
                    // The card number check runs only on a non-empty number, so an empty number is
                    // reported once, as required, not also as invalid.
                    if (!string.IsNullOrEmpty(_viewModel.RefundMethod.CreditCardNumber) && !_viewModel.RefundMethod.ValidateCreditCard())
                    {
                        errorString += $"{LocalizationService.Localize("CCNumberNotValidMessage")}{Environment.NewLine}";
                    }
                    break;
                case RefundMethodEnum.BankTransfer:
                    if (string.IsNullOrEmpty(_viewModel.RefundMethod.IBAN))
                    {
                        errorString += $"{LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("IBAN"))}{Environment.NewLine}";
                    }
                    break;
            }

            return errorString;
        }

        /// <summary>
        /// Handles both Completed and Unfocused. An empty number returns early and leaves CCType as
        /// it was, so a previously shown type stays visible.
        /// </summary>
        private void RefundMethodCCNumber_Left(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(_viewModel.RefundMethod.CreditCardNumber))
            {
                return;
            }
            // The detected card type enum name is passed through SplitCamelCase for display.
            CCType.Text = _viewModel.RefundMethod.IdentifyCreditCard().ToString().SplitCamelCase();
            CCType.IsVisible = true;
        }

        /// <summary>
        /// Shows and enables only the inputs that match the selected type. An unknown type hides
        /// all of them. Disabled, hidden fields stay in the view model; the update keeps only the
        /// fields that match the server type.
        /// </summary>
        private async void RefundMethodType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (_viewModel.RefundMethod.Type)
            {
                case RefundMethodEnum.CreditCard:
                    RefundMethodIBAN.IsVisible = false;
                    RefundMethodIBAN.IsEnabled = false;
                    RefundMethodCCNumber.IsVisible = true;
                    RefundMethodCCNumber.IsEnabled = true;
                    RefundMethodCCExpirationDate.IsVisible = true;
                    RefundMethodCCExpirationDate.IsEnabled = true;
                    break;
                case RefundMethodEnum.BankTransfer:
                    RefundMethodIBAN.IsVisible = true;
                    RefundMethodIBAN.IsEnabled = true;
                    RefundMethodCCNumber.IsVisible = false;
                    RefundMethodCCNumber.IsEnabled = false;
                    RefundMethodCCExpirationDate.IsVisible = false;
                    RefundMethodCCExpirationDate.IsEnabled = false;
                    // CCType is hidden here because the card branch does not show it. It reappears
                    // only when RefundMethodCCNumber_Left runs again.
                    CCType.IsVisible = false;
                    break;
                default:
                    RefundMethodCCNumber.IsVisible = false;
                    RefundMethodCCNumber.IsEnabled = false;
                    RefundMethodCCExpirationDate.IsVisible = false;
                    RefundMethodCCExpirationDate.IsEnabled = false;
                    RefundMethodIBAN.IsVisible = false;
                    RefundMethodIBAN.IsEnabled = false;
                    CCType.IsVisible = false;
                    break;
            }
            // The transition initializer is run again after the visibility changes, the same call
            // the constructor makes once the fields are first set up.
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }
    }
}
