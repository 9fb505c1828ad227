/*
 * Holds the vouchers issued on one date as a bindable collection, so a grouped list can show them
 * under one header. Title formats IssueDateTime with the current app locale's short date pattern,
 * and the second constructor starts a group from a single voucher.
 */
using JALDAREL.Common.V2.Models.Voucher;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class FormListGroupViewModel : ObservableCollection<Voucher>
    {
        public FormListGroupViewModel(DateTime issueDateTime, IEnumerable<Voucher> vouchers) : base(vouchers)
        {
            IssueDateTime = issueDateTime;
        }

        public FormListGroupViewModel(DateTime issueDateTime, Voucher voucher) : base(new List<Voucher>() { voucher })
        {
            IssueDateTime = issueDateTime;
        }

        public string Title => IssueDateTime.ToString(LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern);
        public DateTime IssueDateTime { get; set; }
    }
}
