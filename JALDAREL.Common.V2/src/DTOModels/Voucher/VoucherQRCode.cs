/*
 * Holds the transaction id read from a comma-separated QR payload.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.DTOModels.Voucher
{
    public class VoucherQRCode : IDTFDTOBaseEntity
    {
        public VoucherQRCode() { }

        /// <summary>
        /// Only the first field is kept: "A,B,C" gives "A", and content without commas is kept
        /// whole.
        /// </summary>
        public VoucherQRCode(string QRContent)
        {
            var parts = QRContent.Split(',');
            this.Form_TransId = parts[0];
        }

        public string Form_TransId { get; set; }

        public override string ToString()
        {
            return string.Format("{0}", Form_TransId);
        }
    }
}
