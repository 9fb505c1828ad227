/*
 * Picks and drives a receipt printer on Android. InitPrinter looks through the paired Bluetooth
 * devices for one of three configured addresses, stores the matching PrinterTypeEnum in
 * _printerType, and builds the printer object for that type. PrintBitmap branches on that stored
 * type, while the slip, receipt, report and barcode methods lay out their content only through the
 * Wisenet _printer object. InitPrinter must therefore run before any printing. The Wisenet and PAX
 * jobs run inside Task.Run and are not awaited, so these methods return before the paper comes
 * out, and exceptions thrown inside a job never reach the caller.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Graphics;
using JALDAREL.Common.Enums.Device;
using JALDAREL.Common.Enums.Voucher;
using TaxRefund_TouristApp.ViewModels;
using Android.Content;
using Android.Widget;
using Java.IO;
using Android.Bluetooth;
using Com.Jalrera.Neptunelite.Api;
using System.Collections.Generic;
using System.Linq;
using Plugin.CurrentActivity;
using Ixrotix.Sdk4.Libbasebinder;
using TaxRefund_TouristApp.Services;
using JALDAREL.Common.API;
using TaxRefund_TouristApp.Droid.Models;
using System.Globalization;
using JALDAREL.Common.Helpers;
using TaxRefund_TouristApp.Droid.Extensions;
using JALDAREL.Common.V2.Extensions;

namespace TaxRefund_TouristApp.Droid.Services
{
    /// <summary>
    /// Holds at most one printer object in use at a time: only the field matching the type chosen
    /// by InitPrinter is set, and the other two stay null unless an earlier InitPrinter call set
    /// them.
    /// </summary>
    public class PrinterService : IPrinterService
    {
        /// <summary>
        /// Set only when InitPrinter picks the Sumni type; PrintBitmap gets the encoded image bytes
        /// and the Bluetooth socket from it.
        /// </summary>
        private ISumniService _sumniService;
        /// <summary>
        /// Set only by the Wisenet branch of InitPrinter, and only once its background task has
        /// run; every text and report method below writes through this object.
        /// </summary>
        private Printer _printer;
        /// <summary>
        /// Set only by the PAX branch of InitPrinter, from the DAL returned by
        /// NeptuneLiteUser.Instance.
        /// </summary>
        private Com.Jalrera.Dal.IPrinter _paxPrinter;
        /// <summary>
        /// Written only by InitPrinter; before the first call it holds the enum's default value.
        /// </summary>
        private PrinterTypeEnum _printerType;

        /// <summary>
        /// Lazy&lt;T&gt; with its default thread-safe mode runs the factory once, so every read of
        /// Current returns the same instance, created on first access.
        /// </summary>
        private static Lazy<IPrinterService> CurrentLazy = new Lazy<IPrinterService>(() => new PrinterService());

        #region Public methods

        ///<inheritdoc />
        public static IPrinterService Current => CurrentLazy.Value;

        /// <summary>
        /// Sends an already rendered image to the printer chosen by the last InitPrinter call. The
        /// Sumni and CCV branches run on the calling thread, and the Wisenet and PAX branches start
        /// a background job and return at once.
        /// </summary>
        public void PrintBitmap(Bitmap bitmap)
        {
            // With PrinterTypeEnum.None, or any type InitPrinter never set up, the default branch
            // throws NotImplementedException.
            switch (_printerType)
            {
                case PrinterTypeEnum.Sumni:
                    // Turns the bitmap into the raw byte stream that is written to the socket
                    // below; the second argument is passed through as given.
                    byte[] data = _sumniService.selectBitmap(bitmap, 33);

                    BluetoothSocket mSocket = _sumniService.GetSocket();
                    // With no socket nothing is printed and the method returns quietly, without a
                    // message to the user.
                    if (mSocket == null)
                    {
                        return;
                    }
                    try
                    {
                        // The socket is connected only when needed; Connect blocks the calling
                        // thread until it succeeds or throws.
                        if (!mSocket.IsConnected)
                        {
                            mSocket.Connect();
                        }
                        // Disposing the stream at the end of the using block happens before the
                        // finally block below closes the socket.
                        using (System.IO.Stream mStream = mSocket.OutputStream)
                        {
                            mStream.Write(data, 0, data.Length);
                            Toast.MakeText(CrossCurrentActivity.Current.Activity, "Printing", ToastLength.Long).Show();
                            mStream.Flush();
                            // Returning here still runs the finally block, so the socket is closed
                            // after every print, and the next PrintBitmap call has to connect
                            // again.
                            return;
                        }
                    }
                    catch (Java.IO.IOException ex)
                    {
                        // Only Java IOExceptions are caught and written to the debug log. The user
                        // gets no feedback, and other exception types propagate to the caller.
                        System.Diagnostics.Debug.WriteLine(ex.Message);
                    }
                    finally
                    {
                        // The socket is closed whether the write worked or not. An IOException
                        // from Close is only logged, so it cannot hide the outcome of the write.
                        if (mSocket != null)
                        {
                            try
                            {
                                mSocket.Close();
                            }
                            catch (Java.IO.IOException ex)
                            {
                                System.Diagnostics.Debug.WriteLine(ex.Message);
                            }
                            finally
                            {
                                mSocket = null;
                            }
                        }
                    }
                    break;
                case PrinterTypeEnum.Wisenet:
                    // The job is not awaited, so the bitmap must stay valid until it has been
                    // printed.
                    Task.Run(() =>
                    {
                        // Each job initialises the printer and clears its data cache first, so
                        // leftover content from an earlier job is not printed with this one.
                        _printer.PrintInit();
                        _printer.ClearPrintDataCache();
                        _printer.PrintImageBase(bitmap, bitmap.Width, bitmap.Height, Printer.Align.Center, 0);
                        // Feeds paper after the image so the printed part clears the tear edge,
                        // then PrintFinish ends the job.
                        _printer.PrintPaper(100);
                        _printer.PrintFinish();
                    });
                    break;
                case PrinterTypeEnum.PAX:
                    Task.Run(() =>
                    {
                        _paxPrinter.Init();
                        _paxPrinter.PrintBitmap(bitmap);
                        // Step advances the paper by 150 before Start. In this API the bitmap and
                        // step are queued first and only printed when Start runs.
                        _paxPrinter.Step(150);
                        _paxPrinter.Start();
                    });
                    break;
                case PrinterTypeEnum.CCV:
                    Intent intent = new Intent();
                    // The image is handed over through a service connection: the connection object
                    // carries the bitmap and an empty string, and binding to the component named
                    // below is what starts the print.
                    var mConnection = new CCVPrinterServiceConnection(bitmap, "");
                    intent.SetComponent(new ComponentName("de.ccv.payment.printservice", "de.ccv.payment.printservice.DirectPrintService"));
                    var b = CrossCurrentActivity.Current.Activity.BindService(intent, mConnection, Bind.AutoCreate);
                    // BindService returns false when the bind could not be made; the connection is
                    // then unbound so it is not left registered with the activity.
                    if (b == false)
                    {
                        CrossCurrentActivity.Current.Activity.UnbindService(mConnection);
                    }
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns the first configured printer found among the paired Bluetooth devices. It checks
        /// in the fixed order Sumni, Wisenet, PAX, so if several are paired, the earlier one wins.
        /// It never returns CCV.
        /// </summary>
        public PrinterTypeEnum GetPrinterType()
        {
            BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
            // DefaultAdapter is null on a device without Bluetooth, and this line would then
            // throw. Enable() only starts switching the radio on and does not wait for it, so the
            // code waits, for at most five seconds, until the radio is on or has fallen back to
            // off before reading the bonded list.
            if (!mBluetoothAdapter.IsEnabled)
            {
                if (mBluetoothAdapter.Enable())
                {
                    // started records that the radio has left Off. Without it, a first check that
                    // still sees Off would give up at once, and with it a radio that starts and
                    // then drops back to Off ends the wait early instead of taking the full five
                    // seconds.
                    bool started = false;
                    SpinWait.SpinUntil(() =>
                    {
                        if (mBluetoothAdapter.State != State.Off)
                        {
                            started = true;
                        }
                        // The wait ends when the radio is on, when it fell back to Off after
                        // starting, or after five seconds. In the last two cases the bonded list
                        // read next may be empty, and the result becomes None.
                        return mBluetoothAdapter.IsEnabled || (started && mBluetoothAdapter.State == State.Off);
                    }, 5000);
                }
            }
            // GetDevice is called with each configured address in turn, and each call reads the
            // bonded list again.
            if (GetDevice(mBluetoothAdapter, Config.SumniPrinterBluetoothAddress) != null)
            {
                return PrinterTypeEnum.Sumni;
            }

            var _wisenetBluetoothDevice = GetDevice(mBluetoothAdapter, Config.WisenetPrinterBluetoothAddress);
            if (_wisenetBluetoothDevice != null)
            {
                return PrinterTypeEnum.Wisenet;
            }

            var _paxBluetoothDevice = GetDevice(mBluetoothAdapter, Config.PAXPrinterBluetoothAddress);
            if (_paxBluetoothDevice != null)
            {
                return PrinterTypeEnum.PAX;
            }

            // No configured address is paired. InitPrinter then reaches its default branch and
            // throws.
            return PrinterTypeEnum.None;
        }

        /// <summary>
        /// Must run before any print method. It detects the printer type, stores it and creates
        /// that printer's object. A second call detects again and may switch types.
        /// </summary>
        public void InitPrinter()
        {
            // The type is stored before the switch, so even when the switch throws for None,
            // GetPrinterTypeEnum still reports None afterwards.
            _printerType = GetPrinterType();
            switch (_printerType)
            {
                case PrinterTypeEnum.Sumni:
                    _sumniService = new SumniService();
                    break;
                case PrinterTypeEnum.Wisenet:
                    // The Wisenet Printer is built and initialised on a background thread, so
                    // _printer is still null until that task has run. A print call made straight
                    // after InitPrinter can find it unset.
                    Task.Run(() =>
                    {
                        _printer = new Ixrotix.Sdk4.Libbasebinder.Printer(CrossCurrentActivity.Current.AppContext);
                        _printer.PrintInit();
                    });
                    break;
                case PrinterTypeEnum.PAX:
                    // The PAX printer is fetched and initialised on the calling thread, so it is
                    // ready when InitPrinter returns.
                    _paxPrinter = NeptuneLiteUser.Instance.GetDal(CrossCurrentActivity.Current.AppContext).Printer;
                    _paxPrinter.Init();
                    break;
                case PrinterTypeEnum.CCV:
                    // CCV needs no set-up here, because PrintBitmap binds the service on each
                    // call. GetPrinterType never returns this value, though.
                    break;
                default:
                    // Reached for None, which GetPrinterType returns when no known printer is
                    // paired.
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns the type cached by the last InitPrinter call and, unlike GetPrinterType, does
        /// not query Bluetooth again.
        /// </summary>
        public PrinterTypeEnum GetPrinterTypeEnum()
        {
            return _printerType;
        }

        /// <summary>
        /// Prints the full tax refund slip in the form's locale through the Wisenet printer,
        /// whatever type InitPrinter chose. The rows depend on the form country: LT adds VMI,
        /// invoice or till, and birth date rows, and CH adds the net amount, the Swiss goods
        /// description and the customs text in four languages.
        /// </summary>
        public void PrintTextSlip(SlipTemplateViewModel viewModel, DeviceSlipLayoutTypeEnum layoutType = default, DeviceSlipLanguageEnum language = default)
        {
            // The locale is read on the calling thread, and every localized label below uses it
            // except the fixed-culture texts near the end.
            CultureInfo locale = viewModel.GetLocale();

            Printer.Font font = Printer.Font.SansSerif;
            // The whole layout runs in one unawaited background job. An exception part-way, for
            // example from a null IssueDateTime, stops the slip after the rows already sent, and
            // PrintPaper and PrintFinish are skipped.
            Task.Run(() =>
            {
                // Numbers the section headings. Retailer is 1, tourist 2 and details 3. The
                // declaration takes 4 only when both tourist names are empty, so customs is then
                // 5, and 4 otherwise.
                int counter = 0;
                _printer.PrintInit();
                _printer.ClearPrintDataCache();
                _printer.SetGrayLevel(1);
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.jaldarel_logo), 300, 110, Printer.Align.Center, 0);
                // LT forms put the VMI declaration number in the QR code, and all other countries
                // put the transaction id, the same value printed on the next rows.
                _printer.PrintQRCode(
                    viewModel.FormCountry.ISO2 == "LT" ?
                    viewModel.Form.VMIDeclarationNumber :
                    viewModel.Form.TransactionId
                , 300, Printer.Align.Center);
                _printer.PrintString(LocalizationService.Localize("SlipReturnOfVAT", locale) + " (" + viewModel.FormCountry.ISO2 + ")", 18, Printer.Align.Center, true, false);
                // Adds a notice line only when the app targets the testing endpoints, so test
                // slips can be told apart from real ones.
                if (EndPoints.IsTesting)
                {
                    _printer.PrintString(LocalizationService.Localize("SlipTestingNotice", locale), 18, Printer.Align.Center, true);
                }
                _printer.PrintString(@"www.vatreturn.example", 18, Printer.Align.Center);
                _printer.PrintString(@"info@vatreturn.example", 18, Printer.Align.Center);

                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTransNumber", locale), viewModel.Form.TransactionId, 1.0f, font, 18, Printer.Align.Left, false, false);

                // The VMI rows are printed only for LT. VMIDeclarationCorrNo is printed through
                // ToString, so a value of zero still prints as 0.
                if (viewModel.FormCountry.ISO2 == "LT")
                {
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("VMIDocId", locale), viewModel.Form.VMIDeclarationNumber, 1.0f, font, 18, Printer.Align.Left, false, false);
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("VMIDocCorrNo", locale), viewModel.Form.VMIDeclarationCorrNo.ToString(), 1.0f, font, 18, Printer.Align.Left, false, false);
                }

                // For LT, an invoice number replaces the till and receipt rows. Without one, the
                // till and receipt numbers are printed instead. Other countries print neither.
                if (viewModel.FormCountry.ISO2 == "LT" && !string.IsNullOrEmpty(viewModel.Form.StoreInvoiceNumber))
                {
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipKPOInvoiceNumber", locale), viewModel.Form.StoreInvoiceNumber, 1.0f, font, 18, Printer.Align.Left, false, false);
                }
                else if (viewModel.FormCountry.ISO2 == "LT" && string.IsNullOrEmpty(viewModel.Form.StoreInvoiceNumber))
                {
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTillNumber", locale), viewModel.Form.StoreTillNumber, 1.0f, font, 18, Printer.Align.Left, false, false);
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipReceiptNumber", locale), viewModel.Form.ReceiptNumber, 1.0f, font, 18, Printer.Align.Left, false, false);
                }

                // IssueDateTime must have a value, because .Value throws on null. The date is
                // converted to device local time and printed in the fixed yyyy/MM/dd pattern,
                // whatever the locale.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipDate", locale), viewModel.Form.IssueDateTime.Value.ToLocalTime().ToString("yyyy/MM/dd"), 1.0f, font, 18, Printer.Align.Left, false, false);

                // The dash drawable, scaled to 500 by 2, is the separator line placed between
                // sections.
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);

                _printer.PrintString(string.Format("{0}) {1}", ++counter, LocalizationService.Localize("SlipRetailer", locale)), 18, Printer.Align.Left, true);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipRetailerName", locale), viewModel.Branch.Name, 1.0f, font, 18, Printer.Align.Left, false, false, false, 10);
                // When Street2 is set, the two street parts are joined by a comma with no space,
                // so Street1 "Main 1" and Street2 "Floor 2" print as "Main 1,Floor 2".
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipRetailerStreet", locale), !string.IsNullOrEmpty(viewModel.Branch.Street2) ? string.Join(",", viewModel.Branch.Street1, viewModel.Branch.Street2) : viewModel.Branch.Street1, 1.0f, font, 18, Printer.Align.Left, false, false, false, 10);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipRetailerZipCity", locale), viewModel.Branch.ZipCode + ", " + viewModel.Branch.City, 1.0f, font, 18, Printer.Align.Left, false, false, false, 10);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipVATNo", locale), viewModel.Branch.VATRegNumber, 1.0f, font, 18, Printer.Align.Left, false, false, false, 10);
                // PrintString with an empty text and a larger size gives a blank gap; here it
                // leaves room for the stamp and signature.
                _printer.PrintString("", 25, Printer.Align.Center);
                _printer.PrintString(LocalizationService.Localize("SlipStampSignature", locale) + ":", 18, Printer.Align.Left, true);
                _printer.PrintString("", 25, Printer.Align.Center);

                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);

                _printer.PrintString(string.Format("{0}) {1}", ++counter, LocalizationService.Localize("SlipTourist", locale)), 18, Printer.Align.Left, true);

                ////customer block
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTouristFirstName", locale), viewModel.Form.Tourist_FirstName, 3f, font, 18, Printer.Align.Left, false, false);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTouristLastName", locale), viewModel.Form.Tourist_LastName, 3f, font, 18, Printer.Align.Left, false, false);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTouristStreet", locale), !string.IsNullOrEmpty(viewModel.Form.Tourist_Street2) ? string.Join(",", viewModel.Form.Tourist_Street1, viewModel.Form.Tourist_Street2) : viewModel.Form.Tourist_Street1, 3f, font, 18, Printer.Align.Left, false, false);
                // Zip and city are printed only together, as "zip, city". If either one is empty,
                // the whole value is blank, not half a line.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTouristZipCity", locale), (!string.IsNullOrEmpty(viewModel.Form.Tourist_ZipCode) && !string.IsNullOrEmpty(viewModel.Form.Tourist_City) ? viewModel.Form.Tourist_ZipCode + ", " + viewModel.Form.Tourist_City : ""), 3f, font, 18, Printer.Align.Left, false, false);
                // A country named exactly "N/A" prints as blank, so the slip does not show a
                // placeholder.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("Country", locale) + ":", viewModel.Country.Name == "N/A" ? "" : viewModel.Country.Name, 3f, font, 18, Printer.Align.Left, false, false);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTouristPassportNumber", locale), viewModel.Form.Tourist_PassportNumber, 3f, font, 18, Printer.Align.Left, false, false);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTouristEmail", locale), viewModel.Form.Tourist_EmailAddress, 4f, font, 18, Printer.Align.Left, false, false);
                if (viewModel.FormCountry.ISO2 == "LT")
                {
                    // DateTime.MinValue marks an unset birth date and prints as blank.
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipTouristBirthDate", locale), viewModel.Form.Tourist_BirthDate != DateTime.MinValue ? viewModel.Form.Tourist_BirthDate.ToString("yyyy/MM/dd") : "", 4f, font, 18, Printer.Align.Left, false, false);
                }
                // The label is the combined CC/IBAN text when neither value is set. Otherwise it
                // is IBAN or card, chosen by RefundMethod. The IBAN keeps its first two
                // characters, and the rest goes through ReplaceCharsFromTheStart('*', 4), as does
                // the card number. With no account stored for the method, the value is empty; an IBAN of
                // one character makes Substring throw.
                _printer.Print2StringInLineFixed((string.IsNullOrEmpty(viewModel.Form.Tourist_IBAN) && string.IsNullOrEmpty(viewModel.Form.Tourist_CreditCard) ? LocalizationService.Localize("SlipCCIBAN", locale) : viewModel.Form.Tourist_RefundMethod == RefundMethodEnum.BankTransfer ? LocalizationService.Localize("SlipIBAN", locale) : LocalizationService.Localize("SlipCC", locale)) + ":",
                    viewModel.Form.Tourist_RefundMethod == RefundMethodEnum.BankTransfer && !string.IsNullOrEmpty(viewModel.Form.Tourist_IBAN) ?
                        viewModel.Form.Tourist_IBAN.Substring(0, 2) + viewModel.Form.Tourist_IBAN.Substring(2).ReplaceCharsFromTheStart('*', 4) :
                        viewModel.Form.Tourist_RefundMethod == RefundMethodEnum.CreditCard && !string.IsNullOrEmpty(viewModel.Form.Tourist_CreditCard) ? viewModel.Form.Tourist_CreditCard.ReplaceCharsFromTheStart('*', 4) : "", 2f, font, 18, Printer.Align.Left, false, false);
                // When neither IBAN nor card is stored, an extra blank line is added below the
                // row, which leaves room to write the account in by hand.
                if (string.IsNullOrEmpty(viewModel.Form.Tourist_IBAN) && string.IsNullOrEmpty(viewModel.Form.Tourist_CreditCard))
                {
                    _printer.PrintString("", 25, Printer.Align.Center);
                }
                // The refund holder's name is printed only when both first and last name are set.
                // Otherwise the value is blank.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipRMName", locale), (!string.IsNullOrEmpty(viewModel.Form.Tourist_RefundMethod_FirstName) && !string.IsNullOrEmpty(viewModel.Form.Tourist_RefundMethod_LastName)) ? string.Format("{0} {1}", viewModel.Form.Tourist_RefundMethod_FirstName, viewModel.Form.Tourist_RefundMethod_LastName) : "", 2f, font, 18, Printer.Align.Left, false, false);
                // The extra gap for a handwritten name is added only when both names are empty.
                // With just one name set, the row is blank but gets no gap.
                if (string.IsNullOrEmpty(viewModel.Form.Tourist_RefundMethod_FirstName) && string.IsNullOrEmpty(viewModel.Form.Tourist_RefundMethod_LastName))
                {
                    _printer.PrintString("", 25, Printer.Align.Center);
                }

                _printer.PrintString("", 25, Printer.Align.Center);
                _printer.PrintString(LocalizationService.Localize("SlipImportant", locale).ToUpper(), 18, Printer.Align.Center, true, false);
                _printer.PrintString(LocalizationService.Localize("SlipWarning", locale).ToUpper(), 18, Printer.Align.Center, true);
                _printer.PrintString(LocalizationService.Localize("SlipWarning2", locale).ToUpper(), 18, Printer.Align.Center, true);
                _printer.PrintString("", 25, Printer.Align.Center);

                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);
                _printer.PrintString(string.Format("{0}) {1}", ++counter, LocalizationService.Localize("SlipDetails", locale)), 18, Printer.Align.Left, true);

                // SalesAmount and the other amounts are printed with ToString and the currency
                // code, so number formatting follows the thread culture, not the slip locale.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipSIS", locale), viewModel.SalesAmount.ToString() + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                if (viewModel.FormCountry.ISO2 == "CH")
                {
                    // CH only: the three net amounts are added, with null counted as 0, and
                    // rounded to two decimals. For example, 80.5, null and 19.25 give 99.75.
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("NetSalesPrice", locale) + ":", System.Math.Round(viewModel.Form.NetAmount1.GetValueOrDefault() + viewModel.Form.NetAmount2.GetValueOrDefault() + viewModel.Form.NetAmount3.GetValueOrDefault(), 2) + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                }
                // Each VAT rate row is printed only when its VAT amount is above zero; a null VATn
                // compares as not greater than zero and is skipped. The value in parentheses comes
                // from VATAmountN.
                if (viewModel.Form.VAT1 > 0)
                {
                    _printer.Print2StringInLineFixed(string.Format("{0} ({1}%):", LocalizationService.Localize("VATReportLabel", locale), viewModel.Form.VATAmount1), viewModel.Form.VAT1.ToString() + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, false, false);
                }
                if (viewModel.Form.VAT2 > 0)
                {
                    _printer.Print2StringInLineFixed(string.Format("{0} ({1}%):", LocalizationService.Localize("VATReportLabel", locale), viewModel.Form.VATAmount2), viewModel.Form.VAT2.ToString() + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, false, false);
                }
                if (viewModel.Form.VAT3 > 0)
                {
                    _printer.Print2StringInLineFixed(string.Format("{0} ({1}%):", LocalizationService.Localize("VATReportLabel", locale), viewModel.Form.VATAmount3), viewModel.Form.VAT3.ToString() + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, false, false);
                }
                // The total VAT row appears only when at least two of the three VAT amounts are
                // positive. VAT1 = 5, VAT2 = 0 and VAT3 = 2 print a total of 7, while VAT1 alone
                // prints no total, since its own row already shows it.
                if ((viewModel.Form.VAT1 > 0 && viewModel.Form.VAT2 > 0) || (viewModel.Form.VAT1 > 0 && viewModel.Form.VAT3 > 0) || (viewModel.Form.VAT2 > 0 && viewModel.Form.VAT3 > 0))
                    _printer.Print2StringInLineFixed(LocalizationService.Localize("TotalVATReportLabel", locale) + ":", (viewModel.Form.VAT1.GetValueOrDefault() + viewModel.Form.VAT2.GetValueOrDefault() + viewModel.Form.VAT3.GetValueOrDefault()).ToString() + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, false, false);

                // The refund amount row is printed in bold; the trailing arguments pass layout
                // options through to the extension method.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipRefund", locale), viewModel.Form.RefundAmount.ToString() + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, true, false, false, 20);

                // The WelriRen layout adds a fixed notice to printed slips. Other layouts add an
                // amount only when the refund differs from the possible refund. Digital forms get
                // neither.
                if (layoutType == DeviceSlipLayoutTypeEnum.WelriRen && !viewModel.IsDigital)
                {
                    _printer.PrintString("", 25, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SlipInfoForNonRegWelriRen1", locale), 18, Printer.Align.Center, true);
                    _printer.PrintString(LocalizationService.Localize("SlipInfoForNonRegWelriRen2", locale), 18, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SlipInfoForNonRegWelriRen4", locale), 18, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SlipInfoForNonRegWelriRen3", locale), 18, Printer.Align.Center);
                }
                else if (layoutType != DeviceSlipLayoutTypeEnum.WelriRen && !viewModel.IsDigital)
                {
                    // The possible refund and its explanation are printed only when it differs
                    // from the refund actually granted.
                    if (viewModel.Form.RefundAmount != viewModel.PossibleRefundAmount)
                    {
                        _printer.Print2StringInLineFixed(LocalizationService.Localize("SlipRefundNonReg", locale).ToUpper(), viewModel.PossibleRefundAmount.ToString() + " " + viewModel.Form.Currency, 1.0f, font, 18, Printer.Align.Left, true, false, false, 25, 20, WisenetPrinterExtensions.LineBreakSide.Both, true, false);
                        _printer.PrintString("", 25, Printer.Align.Center, true);
                        _printer.PrintString(LocalizationService.Localize("SlipInfoForNonReg1", locale), 18, Printer.Align.Center, true);
                        _printer.PrintString(LocalizationService.Localize("SlipInfoForNonReg2", locale), 18, Printer.Align.Center);
                        _printer.PrintString(LocalizationService.Localize("SlipInfoForNonReg3", locale), 18, Printer.Align.Center);
                    }
                }

                // CH always prints a goods description, using an empty text when the Swiss
                // description is null. LT prints one only when its description is not empty. Every
                // other case falls through to the generic text.
                if (viewModel.FormCountry.ISO2 == "CH")
                {
                    //Description of goods
                    _printer.PrintString("", 25, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SlipDescriptionOfGoods", locale) + ":", 18, Printer.Align.Left, true);
                    _printer.PrintString(viewModel.SwissProductCategoryDescription ?? "", 18, Printer.Align.Left);
                    _printer.PrintString("", 25, Printer.Align.Center);
                }
                else if (!string.IsNullOrEmpty(viewModel.ProductCategoryDescription) && viewModel.FormCountry.ISO2 == "LT")
                {
                    //Description of goods
                    _printer.PrintString("", 25, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SlipDescriptionOfGoods", locale) + ":", 18, Printer.Align.Left, true);
                    _printer.PrintString(viewModel.ProductCategoryDescription ?? "", 18, Printer.Align.Left);
                    _printer.PrintString("", 25, Printer.Align.Center);
                }
                else
                {
                    // Reached for countries other than CH and LT, and for LT forms with an empty
                    // product category description.
                    _printer.PrintString("", 25, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SlipDescriptionOfGoodsContent", locale), 18, Printer.Align.Left);
                    _printer.PrintString("", 25, Printer.Align.Center);
                }

                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);

                // The customer declaration section appears only when both tourist names are empty,
                // so a blank form gets a declaration to fill in. CH uses its own text and adds a
                // signature line.
                if (string.IsNullOrEmpty(viewModel.Form.Tourist_FirstName) && string.IsNullOrEmpty(viewModel.Form.Tourist_LastName))
                {
                    _printer.PrintString(string.Format("{0}) {1}", ++counter, LocalizationService.Localize("SlipCustomerDeclaration", locale)), 18, Printer.Align.Left, true);
                    _printer.PrintString(viewModel.FormCountry.ISO2 == "CH" ? LocalizationService.Localize("CustomerDeclarationContentSwiss", locale) : LocalizationService.Localize("SlipCustomerDeclarationContent", locale), 18, Printer.Align.Center);
                    if (viewModel.FormCountry.ISO2 == "CH")
                    {
                        _printer.PrintString(LocalizationService.Localize("CustomerSignature", locale) + ":", 18, Printer.Align.Left, true);
                        _printer.PrintString("", 25, Printer.Align.Center);
                    }
                    _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);
                }

                // The counter is incremented here, so the customs heading is numbered 4 or 5
                // depending on whether the declaration section above was printed.
                _printer.PrintString(string.Format("{0}) {1}", ++counter, LocalizationService.Localize("SlipCustoms", locale)), 18, Printer.Align.Left, true);
                if (viewModel.FormCountry.ISO2 == "CH")
                {
                    // The Swiss customs text is printed in four fixed cultures, one after another,
                    // whatever the slip locale.
                    _printer.PrintString(LocalizationService.Localize("SwissCustomsText", new CultureInfo("en-US")), 18, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SwissCustomsText", new CultureInfo("de-DE")), 18, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SwissCustomsText", new CultureInfo("fr-FR")), 18, Printer.Align.Center);
                    _printer.PrintString(LocalizationService.Localize("SwissCustomsText", new CultureInfo("it-IT")), 18, Printer.Align.Center);
                }
                else
                {
                    _printer.PrintString(LocalizationService.Localize("SlipCustomsVerifications", locale), 18, Printer.Align.Center);
                }

                _printer.PrintString("", 10, Printer.Align.Center);
                _printer.PrintString(LocalizationService.Localize("SlipCustomsStampDateSignature", locale), 18, Printer.Align.Center);
                _printer.PrintString("", 10, Printer.Align.Center);

                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.start), 150, 150, Printer.Align.Center, 0);

                _printer.PrintString("", 40, Printer.Align.Center);

                _printer.PrintString(LocalizationService.Localize("Remarks", locale), 18, Printer.Align.Left, true);
                _printer.PrintString("", 40, Printer.Align.Center);

                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);
                // The return address heading is built from one key localized in three fixed
                // cultures and joined with " / ".
                _printer.PrintString(LocalizationService.Localize("ReturnFormToLabel", new CultureInfo("de-DE")) + " / " + LocalizationService.Localize("ReturnFormToLabel", new CultureInfo("en-US")) + " / " + LocalizationService.Localize("ReturnFormToLabel", new CultureInfo("ru-RU")) + ":", 18, Printer.Align.Center, true);
                _printer.PrintString(@"Refund Service Company,", 18, Printer.Align.Center);

                // Country_Id 15, 85 or 220 selects the first return address. Every other id,
                // including forms from LT and CH, gets the second.
                if (viewModel.Form.Country_Id == 15 ||
                    viewModel.Form.Country_Id == 85 ||
                    viewModel.Form.Country_Id == 220)
                {
                    _printer.PrintString(@"P.O. Box 100,", 18, Printer.Align.Center);
                    _printer.PrintString(@"1000 Example City, Austria", 18, Printer.Align.Center);
                }
                else
                {
                    _printer.PrintString(@"Sample Street 1,", 18, Printer.Align.Center);
                    _printer.PrintString(@"P.O. Box 200,", 18, Printer.Align.Center);
                    _printer.PrintString(@"00000 Example City, Lithuania", 18, Printer.Align.Center);
                }

                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);
                // Feeds paper past the tear edge, then PrintFinish ends the job started by
                // PrintInit.
                _printer.PrintPaper(100);
                _printer.PrintFinish();
            });
        }

        /// <summary>
        /// Prints two copies of one refund agent receipt in a single job. The first, under
        /// HeadingRA, ends with the confirmation message and signature and name rows. The second,
        /// under HeadingTourist, repeats the data rows without them.
        /// </summary>
        public void PrintRefundReceipt(RefundAgentScanReportViewModel viewModel)
        {
            Printer.Font font = Printer.Font.SansSerif;
            Task.Run(() =>
            {
                _printer.PrintInit();
                _printer.ClearPrintDataCache();
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.jaldarel_logo), 300, 110, Printer.Align.Center, 0);
                // Labels here use the Localize overload without a culture, and dates and amounts
                // are formatted with LocalizationService.GetCurrentLocale(), not with a locale
                // taken from the view model.
                _printer.PrintString(viewModel.HeadingRA, 18, Printer.Align.Center, true);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("Date"), viewModel.DateTime.ToLocalTime().ToString(LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RefundAgent"), viewModel.RefundAgent.Name, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                // string.Join treats a null part as empty but still adds its separator, so a
                // missing Street2 leaves two spaces between Street1 and City. The zip code comes
                // after the city.
                var address = string.Join(" ", viewModel.RefundAgent.Street1, viewModel.RefundAgent.Street2, viewModel.RefundAgent.City, viewModel.RefundAgent.ZipCode);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportLocation"), address, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportNumberOfForms"), viewModel.NumberOfForms.ToString(), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                // The Forms string is split on ';' and each entry goes on its own line.
                // StringSplitOptions.None keeps empty entries, so "A;;B" prints a blank line
                // between A and B.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("Forms"), string.Join(Environment.NewLine, viewModel.Forms.Split(';', StringSplitOptions.None)), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                // RefundAmount is formatted with the current locale's number format, followed by
                // the currency code.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportRefundAmount"), $"{viewModel.RefundAmount.ToString(LocalizationService.GetCurrentLocale())} {viewModel.Currency}", 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.PrintString(LocalizationService.Localize("ReceiptTouristCopyConfirmationMessage"), 18, Printer.Align.Center, true);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportSignature"), "", 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportName"), "", 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.PrintString("", 30, Printer.Align.Center);
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);
                _printer.PrintString("", 30, Printer.Align.Center);
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.jaldarel_logo), 300, 110, Printer.Align.Center, 0);
                // The second copy reuses the address string built above, so both copies show the
                // same location.
                _printer.PrintString(viewModel.HeadingTourist, 18, Printer.Align.Center, true);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("Date"), viewModel.DateTime.ToLocalTime().ToString(LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RefundAgent"), viewModel.RefundAgent.Name, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportLocation"), address, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportNumberOfForms"), viewModel.NumberOfForms.ToString(), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("Forms"), string.Join(Environment.NewLine, viewModel.Forms.Split(';', StringSplitOptions.None)), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RAReportRefundAmount"), $"{viewModel.RefundAmount.ToString(LocalizationService.GetCurrentLocale())} {viewModel.Currency}", 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.PrintPaper(100);
                _printer.PrintFinish();
            });
        }

        /// <summary>
        /// Prints an end-of-day summary: the generation date and time, the device serial, the
        /// retailer, the date range, the count of forms issued, and total sales and VAT.
        /// </summary>
        public void PrintRetailerEoDReport(EoDRetailerReportViewModel viewModel)
        {
            Printer.Font font = Printer.Font.SansSerif;

            Task.Run(() =>
            {
                _printer.PrintInit();
                _printer.ClearPrintDataCache();
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.jaldarel_logo), 300, 110, Printer.Align.Center, 0);
                _printer.PrintString(viewModel.Title, 18, Printer.Align.Center, true);

                // DateTime.Now is read separately for the date row and the time row, and each is
                // formatted with the short pattern that CultureInfoHelper gives for the current
                // locale.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("GeneratedAtDateReportLabel"), DateTime.Now.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("GeneratedAtTimeReportLabel"), DateTime.Now.ToString(CultureInfoHelper.GetTimeShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("DeviceSerialNumberReportLabel"), viewModel.Device.SerialNumber, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RetailerNameReportLabel"), viewModel.Customer.Name, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("DateFrom"), viewModel.DateFrom.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("DateTo"), viewModel.DateTo.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("FormsIssued"), viewModel.FormsIssuedCount.ToString(), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                // "N2" uses the thread culture, giving two decimals and group separators, so
                // 1234.5 prints as 1,234.50 under en-US.
                _printer.Print2StringInLineFixed(LocalizationService.Localize("TotalSIS"), viewModel.TotalSIS.ToString("N2") + " " + viewModel.Currency, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("TotalVAT"), viewModel.TotalVAT.ToString("N2") + " " + viewModel.Currency, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.PrintPaper(100);
                _printer.PrintFinish();
            });
        }

        /// <summary>
        /// Prints the same header as the end-of-day report, then a four-column table with one row
        /// per form: transaction id, issue date, sales total and VAT total.
        /// </summary>
        public void PrintDetailedRetailerReport(DetailedRetailerReportViewModel viewModel)
        {
            Printer.Font font = Printer.Font.SansSerif;

            Task.Run(() =>
            {
                _printer.PrintInit();
                _printer.ClearPrintDataCache();
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.jaldarel_logo), 300, 110, Printer.Align.Center, 0);
                _printer.PrintString(viewModel.Title, 18, Printer.Align.Center, true);

                _printer.Print2StringInLineFixed(LocalizationService.Localize("GeneratedAtDateReportLabel"), DateTime.Now.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("GeneratedAtTimeReportLabel"), DateTime.Now.ToString(CultureInfoHelper.GetTimeShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("DeviceSerialNumberReportLabel"), viewModel.Device.SerialNumber, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("RetailerNameReportLabel"), viewModel.Customer.Name, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("DateFrom"), viewModel.DateFrom.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("DateTo"), viewModel.DateTo.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("FormsIssued"), viewModel.FormsIssuedCount.ToString(), 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("TotalSIS"), viewModel.TotalSIS.ToString("N2") + " " + viewModel.Currency, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);
                _printer.Print2StringInLineFixed(LocalizationService.Localize("TotalVAT"), viewModel.TotalVAT.ToString("N2") + " " + viewModel.Currency, 1.0f, font, 18, Printer.Align.Left, false, false, false, 25);

                _printer.PrintString("", 20, Printer.Align.Center);
                _printer.PrintImageBase(BitmapFactory.DecodeResource(CrossCurrentActivity.Current.AppContext.Resources, Resource.Drawable.dash__1_), 500, 2, Printer.Align.Left, 0);
                _printer.PrintString("", 20, Printer.Align.Center);
                _printer.PrintString(LocalizationService.Localize("Forms"), 18, Printer.Align.Center, true);

                // The header row uses the same call as the data rows with a different flag, so the
                // columns line up.
                _printer.PrintStringsInLine(1.0f, font, 18, true, false, LocalizationService.Localize("TransactionIDReportLabel"), LocalizationService.Localize("IssueDateReportLabel"), LocalizationService.Localize("SISReportLabel"), LocalizationService.Localize("VATReportLabel"));

                // With a null or empty Forms list, only the header row is printed before the final
                // gap.
                if (viewModel.Forms != null && viewModel.Forms.Any())
                {
                    foreach (var form in viewModel.Forms)
                    {
                        // A form's sales total is the sum of its three sales amounts, with missing
                        // values counted as 0. For example, 100, null and 20.5 give 120.50 once
                        // formatted with N2. The VAT total is built the same way.
                        double sis = (form.SalesAmount1.HasValue ? form.SalesAmount1.Value : 0) + (form.SalesAmount2.HasValue ? form.SalesAmount2.Value : 0) + (form.SalesAmount3.HasValue ? form.SalesAmount3.Value : 0);
                        double vat = (form.VAT1.HasValue ? form.VAT1.Value : 0) + (form.VAT2.HasValue ? form.VAT2.Value : 0) + (form.VAT3.HasValue ? form.VAT3.Value : 0);
                        // IssueDateTime must have a value, because .Value throws on null and ends
                        // the job part-way. Only the date part is printed, without conversion to
                        // local time.
                        _printer.PrintStringsInLine(1.0f, font, 18, false, false, form.TransactionId, form.IssueDateTime.Value.Date.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())), sis.ToString("N2"), vat.ToString("N2"));
                    }
                }

                // A larger blank gap after the table, before the paper feed.
                _printer.PrintString("", 60, Printer.Align.Center);
                _printer.PrintPaper(100);
                _printer.PrintFinish();
            });
        }

        /// <summary>
        /// Prints the given content as a barcode on the Wisenet printer, followed by a paper feed,
        /// in an unawaited background job.
        /// </summary>
        public void PrintTestBarcode(string content)
        {
            Task.Run(() =>
            {
                _printer.PrintInit();
                _printer.ClearPrintDataCache();
                _printer.PrintBarCode(content, 80, true);
                _printer.PrintPaper(100);
                _printer.PrintFinish();
            });
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Returns the paired device whose address matches, or null. Only bonded devices are
        /// searched, so a printer in range that is not paired is never found.
        /// </summary>
        private BluetoothDevice GetDevice(BluetoothAdapter bluetoothAdapter, string macAddress)
        {
            // Android returns an empty bonded set while the adapter is not on, which is why
            // GetPrinterType waits for the radio before calling this.
            ICollection<BluetoothDevice> bluetoothDevices = bluetoothAdapter.BondedDevices.ToList();
            // string.Equals compares ordinally and is case-sensitive, so the configured address
            // must use the same letter case and separators as BluetoothDevice.Address.
            return bluetoothDevices.FirstOrDefault(x => x.Address.Equals(macAddress));
        }
        #endregion
    }
}
