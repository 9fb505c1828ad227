using System;
using System.Threading.Tasks;
using System.Linq;
using ZXing.Net.Mobile.Forms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Connectivity;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using TaxRefund_TouristApp.Common;
using System.Collections.Generic;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.ContentViews;
using static TaxRefund_TouristApp.ContentViews.FloatingNumericEntryContentView;
using static TaxRefund_TouristApp.ContentViews.FloatingNullableDatePickerContentView;
using TaxRefund_TouristApp.Common.Configurations;
using TaxRefund_TouristApp.Common.Definitions;
using TaxRefund_TouristApp.Common.Enumerations;
using TaxRefund_TouristApp.Common.Extensions;
using TaxRefund_TouristApp.Common.Globalization;
using TaxRefund_TouristApp.Common.Interfaces;
using TaxRefund_TouristApp.Common.DataTypes;
using TaxRefund_TouristApp.Common.Exceptions;
using TaxRefund_TouristApp.Common.Helpers;
using TaxRefund_TouristApp.Common.Plugins;
using Xamarin.Forms.Wizard.Base;
using System.Collections;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreateVoucher : ContentPage
    {
        private Guid? VoucherID;
        private bool BackAfterScan = false;

        public bool IsSingleVoucherInDevice
        {
            get => ((Application.Current as App).ApplicationProperties.AccountID != null) && (AccountData.SingleStoreDevice);
        }

        public PageType Type { get; set; }
        public Guid? DocumentID { get; set; }
        public Guid? AccountID { get; set; }

        public void SetPredefinedModel(Guid? AccountID, Guid? VoucherID, Guid? DocumentID)
        {
            this.AccountID = AccountID;
            this.VoucherID = VoucherID;
            this.DocumentID = DocumentID;
        }

#if IOS
        protected override bool OnBackButtonPressed()
        {
            return BackAfterScan;
        }
#endif

        protected async Task CheckReceiptNumberExistsAndUsed(string receiptNumber)
        {
            try
            {
                var document = await APIService.GetAnyInitialOrUsedVoucherDocumentAsync(receiptNumber);
                var CreateVoucherFormModel = (BindingContext as CreateVoucherModel).Form;
                if (document.Initial)
                {
                    CreateVoucherFormModel.Context.InitializeVoucherRequest(document);

                    // Prompt user to upload new document on current account
                    if (!CreateVoucherFormModel.Context.HasSameAccountAsSource)
                    {
                        var result = await DisplayAlert("Alert", Translator.GetString("WrongAccountAsk"), Translator.GetString("Yes"), Translator.GetString("No"));
                        if (result == true)
                        {
                            CreateVoucherFormModel.Context.PrepareForNewVoucherUpload();
                            if (APIService.SelectedAccount == null)
                                RedirectToSelectBranchPage();
                        }
                        else
                        {
                            RedirectToHomePage();
                        }
                        return;
                    }

                    // Prompt user to create new voucher when same receipt number found in database
                    try
                    {
                        var existingVoucher = await APIService.FindVoucherAsync(CreateVoucherFormModel.Context.ReceiptNumber);
                        if (existingVoucher != null)
                        {
                            this.AccountID = existingVoucher.AccountID;
                            this.VoucherID = existingVoucher.ID;
                            ButtonsGrid.IsEnabled = false;
                            CreateButton.IsEnabled = false;

                            bool result = await DisplayAlert(Translator.GetString("Notification"), Translator.GetString("CreateVoucherSaveToCurrentVoucher"), Translator.GetString("Yes"), Translator.GetString("No"));
                            if (result == true)
                            {
                                // Trigger post result to edit/create voucher on individual account only
                                MessagingCenter.Send(this, "PostResult", (int)SaveRecordType.UpdateCurrentVoucherReceiptNumber);
                                if (APIService.SelectedAccount == null)
                                    RedirectToSelectBranchPage();

                                ButtonsGrid.IsEnabled = true;
                                CreateButton.IsEnabled = true;
                            }
                            else
                            {
                                CreateVoucherFormModel.Context.PrepareForNewVoucherUpload();
                                if (APIService.SelectedAccount == null)
                                    RedirectToSelectBranchPage();

                                ButtonsGrid.IsEnabled = true;
                                CreateButton.IsEnabled = true;
                            }
                        }
                        else
                        {
                            ButtonsGrid.IsEnabled = false;
                            CreateButton.IsEnabled = false;

                            if (AccountData.CurrentAccountSetting == null)
                            {
                                MessagingCenter.Send(this, "PostResult", (int)SaveRecordType.CreateVoucherNewReceiptNumber);
                                return;
                            }

                            bool result = await DisplayAlert(Translator.GetString("Notification"), Translator.GetString("CreateVoucherSaveToCurrentVoucher"), Translator.GetString("Yes"), Translator.GetString("No"));
                            if (result == true)
                            {
                                // Trigger post result to edit/create voucher on individual account only
                                MessagingCenter.Send(this, "PostResult", (int)SaveRecordType.UpdateCurrentVoucherReceiptNumber);
                                if (APIService.SelectedAccount == null)
                                    RedirectToSelectBranchPage();

                                ButtonsGrid.IsEnabled = true;
                                CreateButton.IsEnabled = true;
                            }
                            else
                            {
                                CreateVoucherFormModel.Context.PrepareForNewVoucherUpload();
                                if (APIService.SelectedAccount == null)
                                    RedirectToSelectBranchPage();

                                ButtonsGrid.IsEnabled = true;
                                CreateButton.IsEnabled = true;
                            }
                        }
                    }
                    catch (APIException ApiEx)
                    {
                        var ResponseErrors = await APIErrorHandler.GetErrorResponseAsync(ApiEx);

                        ButtonsGrid.IsEnabled = false;
                        CreateButton.IsEnabled = false;

                        if (AccountData.CurrentAccountSetting == null)
                        {
                            MessagingCenter.Send(this, "PostResult", (int)SaveRecordType.CreateVoucherNewReceiptNumber);
                            return;
                        }

                        bool result = await DisplayAlert(Translator.GetString("Notification"), Translator.GetString("CreateVoucherSaveToCurrentVoucher"), Translator.GetString("Yes"), Translator.GetString("No"));
                        if (result == true)
                        {
                            // Trigger post result to edit/create voucher on individual account only
                            MessagingCenter.Send(this, "PostResult", (int)SaveRecordType.UpdateCurrentVoucherReceiptNumber);
                            if (APIService.SelectedAccount == null)
                                RedirectToSelectBranchPage();

                            ButtonsGrid.IsEnabled = true;
                            CreateButton.IsEnabled = true;
                        }
                        else
                        {
                            CreateVoucherFormModel.Context.PrepareForNewVoucherUpload();
                            if (APIService.SelectedAccount == null)
                                RedirectToSelectBranchPage();

                            ButtonsGrid.IsEnabled = true;
                            CreateButton.IsEnabled = true;
                        }
                    }
                }
            }
            catch (APIException ApiEx)
            {
                var ResponseErrors = await APIErrorHandler.GetErrorResponseAsync(ApiEx);
            }
            finally
            {
                await CrossConnectivity.Current.TrackConnectivityAsync(async () =>
                {
                    if (!IsSingleVoucherInDevice)
                    {
                        await ExecuteListOperationAsync(APIService.GetVoucherDocumentsAttachedToVoucherAsync(AccountID, VoucherID),
                        (authorStack) =>
                        {
                            // When online, display warning and prompt to delete document
                            if (CrossConnectivity.Current.IsConnected)
                            {
                                authorStack.Foreach((indexer, item) =>
                                {
                                    DisplayAlert("Alert", Translator.GetString("ATSingleReceiptDeleteAlert"), Translator.GetString("Yes"), Translator.GetString("No"))
                                        .ContinueWith((task) => Device.BeginInvokeOnMainThread(() =>
                                        {
                                            if (task.Result == true)
                                            {
                                                ButtonsGrid.IsEnabled = false;
                                                CreateButton.IsEnabled = false;

                                                // Trigger delete old voucher documents on individual account only
                                                MessagingCenter.Send(this, "PostResult", (int)SaveRecordType.DeleteCurrentVoucherReceiptNumberDocument);
                                            }
                                            else
                                            {
                                                MessagingCenter.Send(this, "ResetForm");
                                                ButtonsGrid.IsEnabled = false;
                                                CreateButton.IsEnabled = false;
                                            }
                                        }));
                                });
                            }
                            // When offline, prompt to replace or reject new voucher (later display warning to delete old documents)
                            else
                            {
                                DisplayActionSheet(Translator.GetString("CreateVoucherDuplicate"),
                                Translator.GetString("CreateVoucherDuplicateMessage") + " " + APIService.SelectedTaxCompanySetting.MergeInvoicesCaption, null, APIService.SelectedTaxCompanySetting.MergeInvoicesCaption, Translator.GetString("Reject"))
                                    .ContinueWith((task) =>
                                    {
                                        if (APIService.SelectedTaxCompanySetting.MergeInvoicesCaption.Equals(task.Result))
                                        {
                                            ButtonsGrid.IsEnabled = false;
                                            CreateButton.IsEnabled = false;

                                            var reply = (this.BindingContext as CreateVoucherModel).HandleNewVoucherCreation();
                                            if (reply != null)
                                                MessagingCenter.Send(this, "PostResult", reply);
                                        }
                                        else
                                        {
                                            MessagingCenter.Send(this, "ResetForm");
                                            ButtonsGrid.IsEnabled = false;
                                            CreateButton.IsEnabled = false;
                                        }
                                    });
                            }
                        });
                    }
                    else
                    {
                        var reply = (this.BindingContext as CreateVoucherModel).HandleNewVoucherCreation();
                        if (reply != null)
                            MessagingCenter.Send(this, "PostResult", reply);
                    }
                });
            }
        }

        protected async void ScanReceiptQRButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                ButtonsGrid.IsEnabled = false;
                CreateButton.IsEnabled = false;

                if (await CrossPermissions.Current.ReturnPermissionOrAskAsync(Permission.Camera))
                {
                    // Set back button enabled as camera will load
                    BackAfterScan = true;

                    var scanner = new ZXingScannerPage();
                    scanner.OnScanResult += (result) =>
                    {
                        // Enable back button
                        BackAfterScan = false;

                        // Stop analysis until we navigate away from the page
                        scanner.IsAnalyzing = false;

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // Parse the result
                            RemoteReceipt RemoteReceiptProperties;

                            if (!string.IsNullOrWhiteSpace(result.Text))
                            {
                                RemoteReceiptProperties = TaxRegionFactory
                                    .Construct(APIService.TaxCompany.ID)
                                    .ParseReceipt(result.Text);
                                APIService.Pop(true);
                            }
                            else
                            {
                                // Enable buttons if result is empty
                                await DisplayAlert(Translator.GetString("Notification"), Translator.GetString("ScanCancelled"), Translator.GetString("OK"));
                                ButtonsGrid.IsEnabled = true;
                                CreateButton.IsEnabled = true;
                                APIService.Pop(true);
                                return;
                            }

                            // Prepare model
                            var model = new CreateVoucherModel();
                            model.Form.Context.LocalReceipt = RemoteReceiptProperties.Transpose();
                            BindingContext = model;

                            // Log all required fields
                            LogRequiredFields();

                            CreateVoucherModel CurrentModel = BindingContext as CreateVoucherModel;
                            CurrentModel.Form.Context.TillNumber = 0;
                            if (APIService.CurrentAccountSetting != null)
                            {
                                if (CurrentModel.Form.Context.LocalReceipt.ReceiptTillNumber != null)
                                    CurrentModel.Form.Context.TillNumber = (int)CurrentModel.Form.Context.LocalReceipt.ReceiptTillNumber;
                                if (CurrentModel.Form.Context.TillNumber == 0)
                                    CurrentModel.Form.Context.TillNumber = (APIService.CurrentAccountSetting != null) && (APIService.CurrentAccountSetting.AccountConfigurations.Count > 0) ? APIService.CurrentAccountSetting.AccountConfigurations[0].TillNumber : 1;
                            }

                            if (RemoteReceiptProperties.IsValidated == true)
                            {
                                CurrentModel.ReceiptFormFields.Foreach((index, field) =>
                                {
                                    if (field.LabelText == Translator.GetString("ReceiptNumber"))
                                        field.TextFieldElement.IsEnabled = false;
                                });
                            }

                            // If no vouchers exist, prompt to create new voucher -> update account settings -> navigate to add vouchers screen
                            string ReceiptNumber = (BindingContext as CreateVoucherModel).Form.Context.ReceiptNumber;
                            await CheckReceiptNumberExistsAndUsed(ReceiptNumber);
                        });

                        if (this.Navigation.NavigationStack.Count > 5)
                            RedirectToHomePage(false);
                    };

                    await Navigation.PushModalAsync(scanner);
                }
                else
                {
                    ButtonsGrid.IsEnabled = true;
                    CreateButton.IsEnabled = true;
                }
            }
            catch (Exception except)
            {
                this.DisplayAlert("Error", except.Message, "OK");
            }
        }

        protected async void ScaniDealReceiptBarcodeButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                ButtonsGrid.IsEnabled = false;
                CreateButton.IsEnabled = false;

                if (await CrossPermissions.Current.ReturnPermissionOrAskAsync(Permission.Camera))
                {
                    // Set back button enabled as camera will load
                    BackAfterScan = true;

                    var scanner = new ZXingScannerPage();
                    scanner.OnScanResult += (result) =>
                    {
                        // Enable back button
                        BackAfterScan = false;

                        // Stop analysis until we navigate away from the page
                        scanner.IsAnalyzing = false;

                        // Pop the page and show the result
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            RemoteReceipt RemoteReceiptProperties;

                            if (!string.IsNullOrWhiteSpace(result.Text))
                            {
                                RemoteReceiptProperties = TaxRegionFactory
                                    .Construct(APIService.TaxCompany.ID)
                                    .ParseiDealBarcode(result.Text);
                                APIService.Pop(true);
                            }
                            else
                            {
                                // Enable buttons if result is empty
                                await DisplayAlert(Translator.GetString("Notification"), Translator.GetString("ScanCancelled"), Translator.GetString("OK"));
                                ButtonsGrid.IsEnabled = true;
                                CreateButton.IsEnabled = true;
                                APIService.Pop(true);
                                return;
                            }

                            // Prepare model
                            var model = new CreateVoucherModel();
                            model.Form.Context.LocalReceipt = RemoteReceiptProperties.Transpose();
                            BindingContext = model;

                            // Log all required fields
                            LogRequiredFields();

                            CreateVoucherModel CurrentModel = BindingContext as CreateVoucherModel;
                            CurrentModel.Form.Context.TillNumber = 0;
                            if (APIService.CurrentAccountSetting != null)
                            {
                                if (CurrentModel.Form.Context.LocalReceipt.ReceiptTillNumber != null)
                                    CurrentModel.Form.Context.TillNumber = (int)CurrentModel.Form.Context.LocalReceipt.ReceiptTillNumber;
                                if (CurrentModel.Form.Context.TillNumber == 0)
                                    CurrentModel.Form.Context.TillNumber = (APIService.CurrentAccountSetting != null) && (APIService.CurrentAccountSetting.AccountConfigurations.Count > 0) ? APIService.CurrentAccountSetting.AccountConfigurations[0].TillNumber : 1;
                            }

                            if (RemoteReceiptProperties.IsValidated == true)
                            {
                                CurrentModel.ReceiptFormFields.Foreach((index, field) =>
                                {
                                    if (field.LabelText == Translator.GetString("ReceiptNumber"))
                                        field.TextFieldElement.IsEnabled = false;
                                });
                            }

                            // If no vouchers exist, prompt to create new voucher -> update account settings -> navigate to add vouchers screen
                            string ReceiptNumber = (BindingContext as CreateVoucherModel).Form.Context.ReceiptNumber;
                            await CheckReceiptNumberExistsAndUsed(ReceiptNumber);
                        });

                        if (this.Navigation.NavigationStack.Count > 5)
                            RedirectToHomePage(false);
                    };

                    await Navigation.PushModalAsync(scanner);
                }
                else
                {
                    ButtonsGrid.IsEnabled = true;
                    CreateButton.IsEnabled = true;
                }
            }
            catch (Exception except)
            {
                this.DisplayAlert("Error", except.Message, "OK");
            }
        }

        void ScanReceiptAT(ZXingScannerPage scanner)
        {
            // Stop analysis until we navigate away from the page
            scanner.IsAnalyzing = false;

            // Pop the page and show the result
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Check formatting is correct and try to convert
                RemoteReceipt RemoteReceiptProperties = TaxRegionFactory
                    .Construct(APIService.TaxCompany.ID)
                    .ParseReceipt(await ScanReceiptASPALastestCode(scanner));

                // Prepare model
                var model = new CreateVoucherModel();
                model.Form.Context.LocalReceipt = RemoteReceiptProperties.Transpose();
                BindingContext = model;

                // Log all required fields
                LogRequiredFields();

                CreateVoucherModel CurrentModel = BindingContext as CreateVoucherModel;
                CurrentModel.Form.Context.TillNumber = 0;
                if (APIService.CurrentAccountSetting != null)
                {
                    if (CurrentModel.Form.Context.LocalReceipt.ReceiptTillNumber != null)
                        CurrentModel.Form.Context.TillNumber = (int)CurrentModel.Form.Context.LocalReceipt.ReceiptTillNumber;
                    if (CurrentModel.Form.Context.TillNumber == 0)
                        CurrentModel.Form.Context.TillNumber = (APIService.CurrentAccountSetting != null) && (APIService.CurrentAccountSetting.AccountConfigurations.Count > 0) ? APIService.CurrentAccountSetting.AccountConfigurations[0].TillNumber : 1;
                }

                if (RemoteReceiptProperties.IsValidated == true)
                {
                    CurrentModel.ReceiptFormFields.Foreach((index, field) =>
                    {
                        if (field.LabelText == Translator.GetString("ReceiptNumber"))
                            field.TextFieldElement.IsEnabled = false;
                    });
                }

                // If no vouchers exist, prompt to create new voucher -> update account settings -> navigate to add vouchers screen
                string ReceiptNumber = (BindingContext as CreateVoucherModel).Form.Context.ReceiptNumber;
                await CheckReceiptNumberExistsAndUsed(ReceiptNumber);
            });

            if (this.Navigation.NavigationStack.Count > 5)
                RedirectToHomePage(false);
        }

        protected async void ScanReceiptASPAButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                ButtonsGrid.IsEnabled = false;
                CreateButton.IsEnabled = false;

                if (await CrossPermissions.Current.ReturnPermissionOrAskAsync(Permission.Camera))
                {
                    // Set back button enabled as camera will load
                    BackAfterScan = true;

                    var scanner = new ZXingScannerPage();
                    scanner.OnScanResult += (result) =>
                    {
                        // Enable back button
                        BackAfterScan = false;

                        ScanReceiptAT(scanner);
                    };

                    await Navigation.PushModalAsync(scanner);
                }
                else
                {
                    ButtonsGrid.IsEnabled = true;
                    CreateButton.IsEnabled = true;
                }
            }
            catch (Exception except)
            {
                this.DisplayAlert("Error", except.Message, "OK");
            }
        }

        protected async void ScanTouristQRCodeButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                ButtonsGrid.IsEnabled = false;
                CreateButton.IsEnabled = false;

                if (await CrossPermissions.Current.ReturnPermissionOrAskAsync(Permission.Camera))
                {
                    // Set back button enabled as camera will load
                    BackAfterScan = true;

                    var scanner = new ZXingScannerPage();
                    scanner.OnScanResult += (result) =>
                    {
                        // Enable back button
                        BackAfterScan = false;

                        // Stop analysis until we navigate away from the page
                        scanner.IsAnalyzing = false;

                        // Pop the page and show the result
                        Device.BeginInvokeOnMainThread( async () =>
                        {
                            // Parse the result
                            TouristQRC TouristQRCProperties;

                            if (!string.IsNullOrWhiteSpace(result.Text))
                            {
                                TouristQRCProperties = TaxRegionFactory
                                    .Construct(APIService.TaxCompany.ID)
                                    .ParseTouristQRCode(result.Text);
                            }
                            else
                            {
                                // Enable buttons if result is empty
                                await DisplayAlert(Translator.GetString("Notification"), Translator.GetString("ScanCancelled"), Translator.GetString("OK"));
                                ButtonsGrid.IsEnabled = true;
                                CreateButton.IsEnabled = true;
                                APIService.Pop(true);
                                return;
                            }

                            CreateVoucherModel CurrentModel = BindingContext as CreateVoucherModel;
                            CurrentModel.Form.Context.TouristName = TouristQRCProperties.TouristName;
                            CurrentModel.Form.Context.TouristCountry = TouristQRCProperties.TouristCountry;
                            CurrentModel.Form.Context.Tourist_Passport = TouristQRCProperties.Tourist_Passport;
                            CurrentModel.Form.Context.TouristDOB = TouristQRCProperties.TouristDOB;
                            CurrentModel.Form.Context.Tourist_PhoneNumber = TouristQRCProperties.Tourist_PhoneNumber;

                            APIService.Pop(true);
                            if (Navigation.NavigationStack.Last() is CreateVoucher)
                                await Task.CompletedTask;
                            ButtonsGrid.IsEnabled = true;
                            CreateButton.IsEnabled = true;
                        });

                        if (APIService.SelectedTaxCompanySetting.IncludeAttachTouristPhotoSection && this.Navigation.NavigationStack.Count > 5)
                            RedirectToHomePage(false);
                        if ((!APIService.SelectedTaxCompanySetting.IncludeAttachTouristPhotoSection) && this.Navigation.NavigationStack.Count > 4)
                            RedirectToHomePage(false);
                    };
                    await Navigation.PushModalAsync(scanner);
                }
                else
                {
                    ButtonsGrid.IsEnabled = true;
                    CreateButton.IsEnabled = true;
                }
            }
            catch (Exception except)
            {
                this.DisplayAlert("Error", except.Message, "OK");
            }
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();

            // Clear all picker lists first
            TillNumbersPicker.ItemsSource = null;
            TillNumbersPicker.IsEnabled = this.Type == PageType.CreateNew;

            // KPO Invoice Number UI
            MessagingCenter.Send<DisplayKPOInvoiceNumberUIMessage>(new DisplayKPOInvoiceNumberUIMessage(), "DisplayKPOInvoiceNumberUIMessage");

            // iDeal Invoice Number UI
            MessagingCenter.Send<DisplayiDealInvoiceNumberUIMessage>(new DisplayiDealInvoiceNumberUIMessage(), "DisplayDisplayiDealInvoiceNumberUIMessage");

            // Reset all the previous fields
            (BindingContext as CreateVoucherModel)?.ReceiptFormFields.Foreach((index, field) =>
            {
                field.Reset();
            });

            try
            {
                await CrossConnectivity.Current.TrackConnectivityAsync(async () =>
                {
                    await ExecuteOperationAsync(APIService.GetTillNumbersAsync(),
                    (list) =>
                    {
                        TillNumbersPicker.ItemsSource = list;

                        if (this.BindingContext is CreateVoucherModel model && TillNumbersPicker.ItemsSource != null && TillNumbersPicker.ItemsSource.Count > 0)
                        {
                            model.ReceiptFormFields.Foreach((index, field) =>
                            {
                                if (field.BindingContext is FormField form && form.Name == "TillNumbersPicker" && form.ID == (this.BindingContext as CreateVoucherModel).Form.Context.TillNumber)
                                    field.BindingContext = (TillNumbersPicker.ItemsSource as ArrayList)[0];
                            });
                        }
                    });
                });
            }
            catch (APIException ApiEx)
            {
                var ResponseErrors = await APIErrorHandler.GetErrorResponseAsync(ApiEx);
                TillNumbersPicker.ItemsSource = null;
            }

            if ((BindingContext != null) && (BindingContext is CreateVoucherModel CreateVoucherModel))
                await CheckReceiptNumberExistsAndUsed(CreateVoucherModel.Form.Context.ReceiptNumber);

            MessagingCenter.Send<CreateVoucher.OnAppearingMessage>(new CreateVoucher.OnAppearingMessage(), "OnAppearingMessage");
        }

        public static async Task<IEnumerable<KeyValuePair<int, string>>> GetAllCountriesPickerList()
        {
            // Sort the array of countries by name and add the invalid list
            List<KeyValuePair<int, string>> CountryList = new List<KeyValuePair<int, string>>();

            try
            {
                await CrossConnectivity.Current.TrackConnectivityAsync(async () =>
                {
                    APIService.ListModel<Country> _CountryList;

                    // Get the list of countries from local db
                    List<Country> LocalCountryList = App.Database.FetchCountriesList();
                    _CountryList = new APIService.ListModel<Country>(LocalCountryList.AsEnumerable(), "LocalDb");

                    // Get only the first country name from the sorted list
                    if (_CountryList.Entries.Count > 0)
                    {
                        Country S = _CountryList.Entries.First();
                        CountryList.Add(new KeyValuePair<int, string>(S.ID, S.Name));
                    }

                    // Mark list as downloaded
                    (Application.Current as App).ApplicationProperties.HasDownloadedCountriesList = true;

                    // Get list of existing countries from API
                    var _CountriesList = await APIService.GetCountriesAsync();

                    // Display the list of countries (order by name)
                    _CountriesList.Entries.Foreach((index, item) =>
                    {
                        // Skip the first invalid option
                        if (index > 0)
                        {
                            if (!string.IsNullOrEmpty(item.Name))
                            {
                                // Filter countries to include only required market countries
                                TaxCompany CurrentTaxCompany = TaxRefundApp.Instance.ApplicationProperties.TaxAgentAccount?.TaxAgent?.TaxCompany;

                                if (CurrentTaxCompany?.IsResidenceFieldEnabled == true && APIService.APIRootUrl.Contains("portal.example"))
                                {
                                    // Malaysia Market
                                    if (CurrentTaxCompany.ID == 1 && !CurrentTaxCompany.CountryCodeISO2.Contains("MY"))
                                        return;
                                }
                                else if (APIService.SelectedTaxCompanySetting != null)
                                {
                                    if (APIService.SelectedTaxCompanySetting.Country.Id == null || APIService.SelectedTaxCompanySetting.Country.Id.Equals(new Guid("BCFB82CB-FA40-46FE-BF3A-868E3DDF6249")))
                                    {
                                        // Malaysia Market
                                        if (!item.CountryCode.Contains("MY") && !item.Id.ToString().ToUpper().Equals("BCFB82CB-FA40-46FE-BF3A-868E3DDF6249"))
                                            return;
                                    }
                                    else
                                        return;
                                }
                                else if (CurrentTaxCompany != null && !string.IsNullOrEmpty(CurrentTaxCompany.CountryCodeISO2) && !string.IsNullOrEmpty(item.CountryCode))
                                {
                                    if (CurrentTaxCompany.CountryCodeISO2 != item.CountryCode)
                                        return;
                                }
                                else
                                    return;

                                CountryList.Add(new KeyValuePair<int, string>(item.ID, item.Name));
                            }
                        }
                    });
                });
            }
            catch (APIException ApiEx)
            {
                var ResponseErrors = await APIErrorHandler.GetErrorResponseAsync(ApiEx);
            }

            return CountryList;
        }

        void OnUnfocused(object sender, FocusEventArgs e)
        {
            if (sender is FloatingEntryContentView view && BindingContext is CreateVoucherModel model)
            {
                if (view == KPOInvoiceNumber && string.IsNullOrWhiteSpace(KPOInvoiceNumber.Text))
                    model.Form.Context.KPOInvoiceNumber = null;
                if (view == this.iDealInvoiceNumber && string.IsNullOrWhiteSpace(iDealInvoiceNumber.Text))
                    model.Form.Context.iDealInvoiceNumber = null;
                if (view == this.ReceiptNumber && string.IsNullOrWhiteSpace(ReceiptNumber.Text))
                    model.Form.Context.ReceiptNumber = null;
            }
        }

        protected override async void OnDisappearing()
        {
            base.OnDisappearing();
            await Task.CompletedTask;
        }

        private void RedirectToHomePage(bool isAnimated = true)
        {
            MessagingCenter.Send(new RedirectToHomePageMessage(), "RedirectToHomePageMessage");

            Type[] pageTypeArray = new Type[]
            {
#if ENTERPRISE_APP
                typeof(Views.v1.MainPageEnterprise),
                typeof(Views.v1.BranchesPage),
#else
                typeof(Views.v2.TabbedMainPage),
                typeof(Views.v2.AddVouchers),
#endif
                typeof(Views.v1.CreateVoucher)
            };

            bool NavigationStackRedirected = false;
            for (int index = pageTypeArray.Length - 1; index >= 0; index--)
            {
                Type PageType = pageTypeArray[index];

                for (int indexer = this.Navigation.NavigationStack.Count - 1; indexer > 0; indexer--)
                {
                    Page page = this.Navigation.NavigationStack[indexer];
                    if (page.GetType().FullName.Contains(PageType.FullName))
                    {
                        this.Navigation.PopToRootAsync(isAnimated);
                        NavigationStackRedirected = true;
                        break;
                    }
                }

                if (NavigationStackRedirected) break;
            }
        }

        private void RedirectToSelectBranchPage()
        {
            if (this.Navigation.NavigationStack.Last() is Views.v1.BranchesPage)
            {
                return;
            }

            this.Navigation.PopAsync();

#if ENTERPRISE_APP
            MessagingCenter.Send(new Views.v2.MainPageMessage { Index = 1 }, "MainPageMessage");
#endif
        }

        private IDictionary<PageType, int?> InvoiceReceiptNumberUploadCountMapping
        {
            get => new Dictionary<PageType, int?>
            {
                {PageType.CreateNew,                    (AccountData.CurrentAccountSetting != null ? (AccountData.CurrentAccountSetting.AccountConfigurations.Count == 0 ? 0 :
                                                             AccountData.CurrentAccountSetting.AccountConfigurations[0].TotalInvoiceReceiptNumberUploaded) : null) },
            };
        }

        private async void LogRequiredFields()
        {
            CreateVoucherModel model = BindingContext as CreateVoucherModel;

            // Get country value from local db
            string CountryListString = string.Empty;
            int Found = 0;
            if ((TaxRefundApp.Instance.ApplicationProperties.TaxAgentAccount != null) &&
                (TaxRefundApp.Instance.ApplicationProperties.TaxAgentAccount.TaxAgent != null) &&
                (TaxRefundApp.Instance.ApplicationProperties.TaxAgentAccount.TaxAgent.TaxCompany != null) &&
                (TaxRefundApp.Instance.ApplicationProperties.TaxAgentAccount.TaxAgent.TaxCompany.Country != null))
            {
                Country ResultFromLocalDB = App.Database.GetCountryFromList(TaxRefundApp.Instance.ApplicationProperties.TaxAgentAccount.TaxAgent.TaxCompany.Country.Id);
                CountryListString = (ResultFromLocalDB != null) ? ResultFromLocalDB.Alpha2 : string.Empty;
                Found = (ResultFromLocalDB != null) ? 1 : 0;
            }

            if (Found == 0)
            {
                try
                {
                    await CrossConnectivity.Current.TrackConnectivityAsync(async () =>
                    {
                        var CountryList = await APIService.GetCountriesAsync();

                        CountryList.Entries.Foreach((indexer, item) =>
                        {
                            if (((Application.Current as App).ApplicationProperties != null) &&
                            ((Application.Current as App).ApplicationProperties.TaxAgentAccount != null) &&
                            ((Application.Current as App).ApplicationProperties.TaxAgentAccount.TaxAgent != null) &&
                            ((Application.Current as App).ApplicationProperties.TaxAgentAccount.TaxAgent.TaxCompany != null) &&
                            ((Application.Current as App).ApplicationProperties.TaxAgentAccount.TaxAgent.TaxCompany.CountryCodeISO2 != null) &&
                            ((Application.Current as App).ApplicationProperties.TaxAgentAccount.TaxAgent.TaxCompany.CountryCodeISO2 == item.CountryCode))
                                CountryListString = item.Alpha2;
                        });
                    });
                }
                catch (APIException ApiEx)
                {
                    var ResponseErrors = await APIErrorHandler.GetErrorResponseAsync(ApiEx);
                }
            }

            model.Form.Context.LogRequiredFields(CountryListString);
        }

        public class OnAppearingMessage {}
    }
}
