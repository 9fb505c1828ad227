/*
 * Collects the figures printed on the refund agent's scan report: headings, a timestamp taken at
 * construction, and totals drawn from a RefundAgentScanViewModel's forms. The copying constructor
 * runs the default one first and then reads the forms list once. Because of that, the report does
 * not follow later changes to the scan.
 */
using System;
using System.Linq;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.DTOModels.Voucher;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RefundAgentScanReportViewModel
    {
        public RefundAgentScanReportViewModel()
        {
            HeadingTourist = LocalizationService.Localize("RAReportTouristTitle");
            HeadingRA = LocalizationService.Localize("RAReportRATitle");
            DateTime = DateTime.Now;
            FontSize = 20;
        }

        public RefundAgentScanReportViewModel(RefundAgentScanViewModel model) : this()
        {
            // Only the first form's currency is used for the whole report.
            Currency = model.Forms.FirstOrDefault().Currency;
            NumberOfForms = model.Forms.Count;
            // Every form needs a RefundAmount value, since Value is read on each one.
            RefundAmount = model.Forms.Sum(x => x.RefundAmount.Value);
            CashFee = model.TotalCommissionsAmount;
            NetRefund = model.TotalPaymentAmount;
            RefundAgent = model.RefundAgent;
            // Transaction ids are joined with semicolons, so two forms with ids A and B give
            // "A;B".
            Forms = String.Join(";", model.Forms.Select(x => x.TransactionId).ToList());
        }

        public int FontSize { get; set; }
        public string HeadingTourist { get; set; }
        public string HeadingRA { get; set; }
        public DateTime DateTime { get; set; }
        public DateTime Date { get => DateTime.Date; }
        public TimeSpan Time { get => DateTime.TimeOfDay; }

        public string Currency { get; set; }
        public RefundAgent RefundAgent { get; set; }
        public int NumberOfForms { get; set; }
        public string Forms { get; set; }
        public double RefundAmount { get; set; }
        public double CashFee { get; set; }
        public double NetRefund { get; set; }
    }
}
