/*
 * Holds the state of the voucher-creation screen: the Voucher being built, the device, progress
 * and mode flags, the country choices, and receipt and invoice details. The constructor starts
 * Form and TouristCountry as empty objects so bindings and IsDigital have something to read. Only
 * Form and the three invoice and receipt fields notify through SetProperty. The other properties
 * are plain auto-properties whose changes bound views do not see.
 */
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.Voucher;
using System;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;

namespace TaxRefund_TouristApp.ViewModels
{
    public class FormCreateViewModel : BaseViewModel
    {
        private Voucher _Form;
        private string _idealInvoiceNumber;
        private DateTime? _quavilorReceiptDate;
        private string _kpoInvoiceNumber;


        public FormCreateViewModel()
        {
            // IsDigital reads _Form directly, so Form must stay non-null. Starting it with an
            // empty Voucher meets that rule from construction.
            Form = new Voucher();
            TouristCountry = new Country();
        }

        public Voucher Form
        {
            get => _Form;
            set => SetProperty(ref _Form, value);
        }

        /// <summary>
        /// Auto-properties from here through TillNumber raise no change notification. A view reads
        /// them only when it binds or is refreshed some other way.
        /// </summary>
        public Device Device { get; set; }

        public bool IsCached { get; set; }

        /// <summary>
        /// Computed on every read: it is true when Tourist_Id holds any Guid other than Guid.Empty.
        /// Nothing in this class raises a change for IsDigital when Tourist_Id or Form changes.
        /// </summary>
        public bool IsDigital => _Form.Tourist_Id != Guid.Empty;

        public bool IsBusyInBackground { get; set; }

        public bool IsBusyWithPrefill { get; set; }

        public bool IsFullVAT { get; set; }
        
        public DateTime? IssueDateTime { get; set; }

        public bool IsV2QRCode { get; set; }

        public bool TillNumberIsRequired { get; set; }

        public bool InvoiceKPOVisible { get; set; }

        public List<Country> Countries { get; set; }

        public Country TouristCountry { get; set; }

        public string TillNumber { get; set; }

        /// <summary>
        /// These lists are rebuilt on each read. Their order is the Enum.GetNames order, which
        /// sorts by underlying value.
        /// </summary>
        public List<string> TouristDocumentTypeNames => Enum.GetNames(typeof(DocumentTypeEnum)).Select(x => x.SplitCamelCase()).ToList();

        public List<string> TouristRefundMethodsNames => Enum.GetNames(typeof(RefundMethodEnum)).Select(x => x.SplitCamelCase()).ToList();

        public string iDealInvoiceNumber
        {
            get => _idealInvoiceNumber;
            set => SetProperty(ref _idealInvoiceNumber, value);
        }

        public DateTime? QuavilorReceiptDate
        {
            get => _quavilorReceiptDate;
            set => SetProperty(ref _quavilorReceiptDate, value);
        }

        public string KPOInvoiceNumber
        {
            get => _kpoInvoiceNumber;
            set => SetProperty(ref _kpoInvoiceNumber, value);
        }

        /// <summary>
        /// Indicates whether the KPO scanner has scanned a QR or a Barcode
        /// </summary>
        public bool ScannedReceiptInvoiceQRBarcode { get; set; }
    }
}
