/*
 * Prints slips, reports and offers from view models. When the shared printer service reports a
 * Wisenet printer at call time, the model goes straight to that service. Otherwise the matching
 * HTML template is rendered to a string and loaded into a hidden WebView with a
 * CustomWebViewClient attached. Each Print overload catches any exception and calls itself again
 * under one static retry counter shared by all overloads and instances. InitPrinter readies the
 * printer service and then checks Bluetooth pairing against the addresses in Config.
 */
using System;
using System.Linq;
using Plugin.CurrentActivity;
using TaxRefund_TouristApp.Droid.Models;
using TaxRefund_TouristApp.Droid.Services;
using TaxRefund_TouristApp.ViewModels;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Bluetooth;
using System.Collections.Generic;
using JALDAREL.Common.Enums.Device;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidPrintService : IPrintService
    {
        /// <summary>
        /// Shared by every Print overload and instance. Each caught failure raises it by one, and
        /// it returns to 0 only when a failure finds it already at the limit. A success does not
        /// clear it, so a later failure in any overload starts from whatever count is left.
        /// </summary>
        static int retryAttempts = 0;
        /// <summary>
        /// With a limit of 3, a print that keeps failing runs at most four times: the first try
        /// plus three retries. After that the counter goes back to 0 and the call gives up
        /// silently.
        /// </summary>
        static int retryAttemptsLimit = 3;

        /// <summary>
        /// Each HTML print replaces this with a new client, so only the most recent print's client
        /// stays referenced.
        /// </summary>
        private static CustomWebViewClient _webViewClient;

        /// <summary>
        /// Read from PrinterService.Current on every access, not cached in this instance.
        /// </summary>
        private IPrinterService _printerService => PrinterService.Current;

        ISumniService _sumniService = new SumniService();

        /// <summary>
        /// Slip print. The Wisenet path receives layoutType and language, while the HTML path uses
        /// only layoutType; paperSize is used only to pass it back in on retry.
        /// </summary>
        public void Print(SlipTemplateViewModel viewModel, DeviceSlipLayoutTypeEnum layoutType = DeviceSlipLayoutTypeEnum.International, JALDAREL.Common.Enums.Device.DeviceSlipLanguageEnum language = JALDAREL.Common.Enums.Device.DeviceSlipLanguageEnum.English, JALDAREL.Common.Enums.Device.DevicePaperSizeEnum paperSize = default(JALDAREL.Common.Enums.Device.DevicePaperSizeEnum))
        {
            try
            {
                // The printer type is queried on each call, so a change of printer takes effect on
                // the next print.
                if (_printerService.GetPrinterTypeEnum() == PrinterTypeEnum.Wisenet) // REFUND SLIP
                {
                    _printerService.PrintTextSlip(viewModel, layoutType, language);
                }
                else
                {
                    string html = "";
                    // InternationalNew uses SlipTemplate and International uses SlipTemplateOld,
                    // while both cross-border layouts share CrossBorderSlipTemplate. Any other
                    // layout value leaves html empty, and an empty page is loaded.
                    switch (layoutType)
                    {
                        case DeviceSlipLayoutTypeEnum.InternationalNew:
                            html = new PrintTemplates.SlipTemplate() { Model = viewModel }.GenerateString();
                            break;
                        case DeviceSlipLayoutTypeEnum.CrossBorderNew:
                            html = new PrintTemplates.CrossBorderSlipTemplate() { Model = viewModel }.GenerateString();
                            break;
                        case DeviceSlipLayoutTypeEnum.International:
                            html = new PrintTemplates.SlipTemplateOld { Model = viewModel }.GenerateString();
                            break;
                        case DeviceSlipLayoutTypeEnum.CrossBorder:
                            html = new PrintTemplates.CrossBorderSlipTemplate { Model = viewModel }.GenerateString();
                            break;
                        case DeviceSlipLayoutTypeEnum.WelriRen:
                            html = new PrintTemplates.SlipTemplateWelriRen { Model = viewModel }.GenerateString();
                            break;
                    }


                    // A new client is made per print, and the static field keeps it referenced
                    // after this method returns.
                    _webViewClient = new CustomWebViewClient();

                    WebView.EnableSlowWholeDocumentDraw(); //Native Code to Prevent Blank Print

                    // The view is built on the current activity from CrossCurrentActivity, so an
                    // activity must be available when printing.
                    var webView = new CustomWebView(CrossCurrentActivity.Current.Activity);
                    var settings = webView.Settings;

                    settings.JavaScriptEnabled = true;
                    settings.DomStorageEnabled = true;
                    settings.SetAppCacheEnabled(true);
                    // NoCache makes every load ignore cached content.
                    settings.CacheMode = Android.Webkit.CacheModes.NoCache;
                    settings.SetRenderPriority(WebSettings.RenderPriority.High);

                    //Hardware Acceleration Settings

                    webView.SetLayerType(Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat ? LayerType.Hardware : LayerType.Software, null);
                    // The drawing cache is on, and a 100 percent initial scale renders the page
                    // without zoom.
                    webView.DrawingCacheEnabled = true;
                    webView.SetInitialScale(100);
                    webView.SetWebViewClient(_webViewClient);
                    // Gone keeps the view out of sight and out of layout.
                    webView.Visibility = ViewStates.Gone;
                    // LoadData is asynchronous, so Print returns while the page is still loading,
                    // and errors raised later during loading never reach this method's catch.
                    webView.LoadData(html, "text/html; charset=utf-8", "utf-8");
                }

            }
            catch (Exception err)
            {
                Console.WriteLine("JALDAREL ERROR OCCURRED WHILE PRINTING:");
                Console.WriteLine(err.ToString());
                // Retries by calling the same overload recursively with the same arguments.
                // Example: three failures in a row take the counter from 0 to 3; a fourth failure
                // resets it to 0 and returns without rethrowing.
                if (retryAttempts < retryAttemptsLimit)
                {
                    retryAttempts++;
                    this.Print(viewModel, layoutType, language, paperSize);
                }
                else
                {
                    retryAttempts = 0;
                }
            }
        }

        /// <summary>
        /// End-of-day retailer report, following the same flow as the slip print, with
        /// EoDReportTemplate on the HTML path.
        /// </summary>
        public void Print(EoDRetailerReportViewModel viewModel)
        {
            try
            {
                if (_printerService.GetPrinterTypeEnum() == PrinterTypeEnum.Wisenet) // RETAILER EOD REPORT
                {
                    _printerService.PrintRetailerEoDReport(viewModel);
                }
                else
                {
                    string html = new PrintTemplates.EoDReportTemplate { Model = viewModel }.GenerateString();

                    _webViewClient = new CustomWebViewClient();

                    WebView.EnableSlowWholeDocumentDraw(); //Native Code to Prevent Blank Print

                    var webView = new CustomWebView(CrossCurrentActivity.Current.Activity);
                    var settings = webView.Settings;

                    settings.JavaScriptEnabled = true;
                    settings.DomStorageEnabled = true;
                    settings.SetAppCacheEnabled(true);
                    settings.CacheMode = Android.Webkit.CacheModes.NoCache;
                    settings.SetRenderPriority(WebSettings.RenderPriority.High);

                    //Hardware Acceleration Settings

                    webView.SetLayerType(Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat ? LayerType.Hardware : LayerType.Software, null);
                    webView.DrawingCacheEnabled = true;
                    webView.SetInitialScale(100);
                    webView.SetWebViewClient(_webViewClient);
                    webView.Visibility = ViewStates.Gone;
                    webView.LoadData(html, "text/html; charset=utf-8", "utf-8");
                }
            }
            catch (Exception err)
            {
                System.Console.WriteLine(err.ToString());
                if (retryAttempts < retryAttemptsLimit)
                {
                    retryAttempts++;
                    this.Print(viewModel);
                }
                else
                {
                    retryAttempts = 0;
                }
            }
        }

        /// <summary>
        /// Detailed retailer report, rendered with RetailerReportTemplate when the printer is not
        /// Wisenet.
        /// </summary>
        public void Print(DetailedRetailerReportViewModel viewModel)
        {
            try
            {
                if (_printerService.GetPrinterTypeEnum() == PrinterTypeEnum.Wisenet) // RETAILER EOD DETAILED REPORT
                {
                    _printerService.PrintDetailedRetailerReport(viewModel);
                }
                else
                {
                    string html = new PrintTemplates.RetailerReportTemplate { Model = viewModel }.GenerateString();

                    _webViewClient = new CustomWebViewClient();

                    WebView.EnableSlowWholeDocumentDraw(); //Native Code to Prevent Blank Print

                    var webView = new CustomWebView(CrossCurrentActivity.Current.Activity);
                    var settings = webView.Settings;

                    settings.JavaScriptEnabled = true;
                    settings.DomStorageEnabled = true;
                    settings.SetAppCacheEnabled(true);
                    settings.CacheMode = Android.Webkit.CacheModes.NoCache;
                    settings.SetRenderPriority(WebSettings.RenderPriority.High);

                    //Hardware Acceleration Settings

                    webView.SetLayerType(Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat ? LayerType.Hardware : LayerType.Software, null);
                    webView.DrawingCacheEnabled = true;
                    webView.SetInitialScale(100);
                    webView.SetWebViewClient(_webViewClient);
                    webView.Visibility = ViewStates.Gone;
                    webView.LoadData(html, "text/html; charset=utf-8", "utf-8");
                }

            }
            catch (Exception err)
            {
                System.Console.WriteLine(err.ToString());
                if (retryAttempts < retryAttemptsLimit)
                {
                    retryAttempts++;
                    this.Print(viewModel);
                }
                else
                {
                    retryAttempts = 0;
                }
            }
        }

        /// <summary>
        /// The refund calculator offer has no Wisenet branch: it always goes through the HTML
        /// template and WebView, whatever the printer type.
        /// </summary>
        public void Print(RefundCalculatorOfferViewModel viewModel)
        {
            try
            {
				string html = new PrintTemplates.RefundCalculatorTouristOfferTemplate { Model = viewModel }.GenerateString();

                _webViewClient = new CustomWebViewClient();

                WebView.EnableSlowWholeDocumentDraw(); //Native Code to Prevent Blank Print

                var webView = new CustomWebView(CrossCurrentActivity.Current.Activity);
                var settings = webView.Settings;

                settings.JavaScriptEnabled = true;
                settings.DomStorageEnabled = true;
                settings.SetAppCacheEnabled(true);
                settings.CacheMode = Android.Webkit.CacheModes.NoCache;
                settings.SetRenderPriority(WebSettings.RenderPriority.High);

                //Hardware Acceleration Settings

                webView.SetLayerType(Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat ? LayerType.Hardware : LayerType.Software, null);
                webView.DrawingCacheEnabled = true;
                webView.SetInitialScale(100);
                webView.SetWebViewClient(_webViewClient);
                webView.Visibility = ViewStates.Gone;
                webView.LoadData(html, "text/html; charset=utf-8", "utf-8");

            }
            catch (Exception err)
            {
                System.Console.WriteLine(err.ToString());
                if (retryAttempts < retryAttemptsLimit)
                {
                    retryAttempts++;
                    this.Print(viewModel);
                }
                else
                {
                    retryAttempts = 0;
                }
            }
        }

        /// <summary>
        /// Refund agent scan report; on Wisenet it is handed over as a refund receipt.
        /// </summary>
        public void Print(RefundAgentScanReportViewModel viewModel)
        {
            try
            {
                if (_printerService.GetPrinterTypeEnum() == PrinterTypeEnum.Wisenet) // REFUND AGENT RECEIPT
                {
                    _printerService.PrintRefundReceipt(viewModel);
                }
                else
                {
                    string html = new PrintTemplates.RefundAgentScanReportTemplate { Model = viewModel }.GenerateString();

                    _webViewClient = new CustomWebViewClient();

                    WebView.EnableSlowWholeDocumentDraw(); //Native Code to Prevent Blank Print

                    var webView = new CustomWebView(CrossCurrentActivity.Current.Activity);
                    var settings = webView.Settings;

                    settings.JavaScriptEnabled = true;
                    settings.DomStorageEnabled = true;
                    settings.SetAppCacheEnabled(true);
                    settings.CacheMode = Android.Webkit.CacheModes.NoCache;
                    settings.SetRenderPriority(WebSettings.RenderPriority.High);

                    //Hardware Acceleration Settings

                    webView.SetLayerType(Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat ? LayerType.Hardware : LayerType.Software, null);
                    webView.DrawingCacheEnabled = true;
                    webView.SetInitialScale(100);
                    webView.SetWebViewClient(_webViewClient);
                    webView.Visibility = ViewStates.Gone;
                    webView.LoadData(html, "text/html; charset=utf-8", "utf-8");

                }
            }
            catch (Exception err)
            {
                System.Console.WriteLine(err.ToString());
                if (retryAttempts < retryAttemptsLimit)
                {
                    retryAttempts++;
                    this.Print(viewModel);
                }
                else
                {
                    retryAttempts = 0;
                }
            }
        }

        /// <summary>
        /// Returns template HTML without printing. The name is matched case-insensitively, so
        /// "EoDReport" selects the end-of-day template, and an unknown name returns an empty
        /// string. The model must be the view model type that template expects; otherwise the cast
        /// throws InvalidCastException to the caller, since this method has no catch.
        /// </summary>
        public string GetHtmlForTemplate(string name, object model)
        {
            string html = "";

            switch (name.ToLower())
            {
                case "sliptemplate":
                    html = new PrintTemplates.SlipTemplate() { Model = ((SlipTemplateViewModel)model) }.GenerateString();
                    break;
                case "crossbordersliptemplate":
                    html = new PrintTemplates.CrossBorderSlipTemplate() { Model = ((SlipTemplateViewModel)model) }.GenerateString();
                    break;
                case "eodreport":
                    html = new PrintTemplates.EoDReportTemplate() { Model = ((EoDRetailerReportViewModel)model) }.GenerateString();
                    break;
                case "detailedreport":
                    html = new PrintTemplates.RetailerReportTemplate() { Model = ((DetailedRetailerReportViewModel)model) }.GenerateString();
                    break;
                case "refundagentscanreport":
                    html = new PrintTemplates.RefundAgentScanReportTemplate() { Model = ((RefundAgentScanReportViewModel)model) }.GenerateString();
                    break;
            }

            return html;
        }

        /// <summary>
        /// Checks the adapter's bonded devices for any of the three Config printer addresses,
        /// compared as exact strings. Only when none is bonded does it turn Bluetooth on if needed
        /// and start discovery; this method bonds nothing itself and returns right away.
        /// </summary>
        public void EnsureInnerPrinterIsPaired()
        {
            // DefaultAdapter is null on a device without Bluetooth, and nothing here catches the
            // exception that follows.
            BluetoothAdapter adapter = BluetoothAdapter.DefaultAdapter;
            ICollection<BluetoothDevice> pairedDevices = adapter.BondedDevices;
            if (pairedDevices.FirstOrDefault(x => x.Address.Equals(Config.SumniPrinterBluetoothAddress)) == null
                && pairedDevices.FirstOrDefault(x => x.Address.Equals(Config.WisenetPrinterBluetoothAddress)) == null
                && pairedDevices.FirstOrDefault(x => x.Address.Equals(Config.PAXPrinterBluetoothAddress)) == null) // not yet paired;
            {
                if (adapter.IsEnabled == false)
                    adapter.Enable();

                if (adapter.IsDiscovering == false)
                    adapter.StartDiscovery();
            }
        }

        /// <summary>
        /// Sets up printing in a fixed order: the WebView whole-document drawing switch, a WebView
        /// loaded with null data, the printer service's own initialization, then the Bluetooth
        /// pairing check.
        /// </summary>
        public void InitPrinter()
        {
            WebView.EnableSlowWholeDocumentDraw(); //Native Code to Prevent Blank Print
            new CustomWebViewClient();

            var webView = new WebView(CrossCurrentActivity.Current.AppContext);
            webView.LoadData(null, "text/html; charset=utf-8", "utf-8");
            _printerService.InitPrinter();

            EnsureInnerPrinterIsPaired();
        }

        /// <summary>
        /// Passes straight to the printer service, with no printer type check and no retry.
        /// </summary>
        public void PrintTestBarcode(string content)
        {
            _printerService.PrintTestBarcode(content);
        }
    }
}
