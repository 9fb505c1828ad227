/*
 * Input for issuing a voucher from a device. It holds the tourist's country id and up to three
 * sales amounts. It also carries receipt, invoice and till references, a full-VAT flag, QR-scan
 * flags, an optional issue date and nested tourist data.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class IssueVoucherRequest: IDTFDTOBaseEntity
    {
        public Guid DeviceId { get; set; }

        public int TouristCountryId { get; set; }
        /// <summary>
        /// Nullable, so an absent amount can be told apart from zero.
        /// </summary>
        public double? SalesAmount1 { get; set; }
        public double? SalesAmount2 { get; set; }
        public double? SalesAmount3 { get; set; }

        public bool IsFullVAT { get; set; }

        public string TouristPhoneNumber { get; set; }
        public string ReceiptNumber { get; set; }
        public string KPOInvoiceNumber { get; set; }

        public bool ScannedReceiptInvoiceQRBarcode { get; set; }

        public DateTime? IssueDateTime { get; set; }

        /// <summary>
        /// Defaults to false when the sender omits it.
        /// </summary>
        public bool IsUsingV2QRCode { get; set; } = false;
        public string InvoiceId { get; set; }

        public string TillNumber { get; set; }


        public DateTime? QuavilorReceiptDate { get; set; } = null;

        public IssueVoucherTouristData TouristData { get; set; }
        public int ChosenProductCategoryId { get; set; }
    }
}
