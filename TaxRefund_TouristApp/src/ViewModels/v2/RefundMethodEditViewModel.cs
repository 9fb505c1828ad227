/*
 * Edits or deletes one stored refund method. The constructor is private, so instances come only
 * from the explicit conversion of a TouristRefundMethod. The base constructors run first, and the
 * stored values then overwrite the profile names and the save command. Saving validates as adding
 * does, writes the form back into the stored object with ToRefundMethod and updates it. Deleting
 * sends only the Id and skips validation. Both go back a page only on success.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.V2.Models.Tourist;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// Backs the page that edits or deletes one of the tourist's refund methods. Built from the
    /// stored method by an explicit conversion; Save updates it and Delete removes it, both going
    /// back to the list afterwards.
    /// </summary>
    public class RefundMethodEditViewModel : RefundMethodAddViewModel
    {
        private readonly TouristRefundMethod _refundMethod;
        private ICommand _deleteButtonClickedCommand;

        private RefundMethodEditViewModel(TouristRefundMethod refundMethod)
        {
            _refundMethod = refundMethod;
            // Setting Type raises the visibility changes, and setting the card number below
            // detects its brand.
            Type = refundMethod.Type;
            FirstName = refundMethod.FirstName;
            LastName = refundMethod.LastName;
            IBAN = refundMethod.IBAN;
            CreditCardNumber = refundMethod.CreditCardNumber;
            // DateTime.MinValue means no stored expiry. The pickers then stay at 0, and Validate
            // asks for a date when the method is a card. A stored expiry on the last day of May
            // gives month 5, which CreditCardExpirationDate turns back into that same day.
            if (refundMethod.CreditCardExpirationDate != DateTime.MinValue)
            {
                YearSelectedItem = refundMethod.CreditCardExpirationDate.Year;
                MonthSelectedItem = refundMethod.CreditCardExpirationDate.Month;
            }

            // Replaces the create command the base constructor set.
            SaveButtonClickedCommand = new Command(async () => await UpdateAsync());
            DeleteButtonClickedCommand = new Command(async () => await DeleteAsync());
        }

        public static explicit operator RefundMethodEditViewModel(TouristRefundMethod refundMethod)
        {
            return new RefundMethodEditViewModel(refundMethod);
        }

        public ICommand DeleteButtonClickedCommand
        {
            get => _deleteButtonClickedCommand;
            set => SetProperty(ref _deleteButtonClickedCommand, value);
        }

        private async Task UpdateAsync()
        {
            if (IsBusy)
                return;

            var errors = Validate();
            if (!string.IsNullOrEmpty(errors))
            {
                await Application.Current.MainPage.DisplayAlert(Title, errors, LocalizationService.Localize("Cancel"));
                return;
            }

            try
            {
                IsBusy = true;
                // ToRefundMethod writes into the stored object itself, so its Id and the fields
                // not on the form go out unchanged. After a failed update, that object still holds
                // the edited values.
                var result = await CreateApi().UpdateAsync(ToRefundMethod(_refundMethod));
                IsBusy = false;

                if (!result.IsSuccess)
                {
                    await Application.Current.MainPage.DisplayAlert(Title, result.AsErrorString(), LocalizationService.Localize("Cancel"));
                    return;
                }

                await Application.Current.MainPage.Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }

        private async Task DeleteAsync()
        {
            if (IsBusy)
                return;

            try
            {
                IsBusy = true;
                // No validation runs first, so a method whose fields no longer pass can still be
                // removed.
                var result = await CreateApi().DeleteAsync<TouristRefundMethod>(_refundMethod.Id);
                IsBusy = false;

                if (!result.IsSuccess)
                {
                    await Application.Current.MainPage.DisplayAlert(Title, result.AsErrorString(), LocalizationService.Localize("Cancel"));
                    return;
                }

                await Application.Current.MainPage.Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }
    }
}
