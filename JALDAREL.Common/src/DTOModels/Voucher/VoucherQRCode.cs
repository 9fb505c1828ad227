/*
 * Parses QR content into a voucher transaction id, and ToString prints that id back.
 */
using System;

namespace JALDAREL.Common.DTOModels.Voucher
{
    public class VoucherQRCode
    {
        public VoucherQRCode() { }

        public VoucherQRCode(string QRContent)
        {
            // Keeps only the text before the first comma, so "A12,B" gives "A12"; content without
            // a comma is kept whole.
            string[] input = QRContent.Split(',');
            this.Form_TransId = input[0];
        }

        public string Form_TransId { get; set; }

        public override string ToString()
        {
            return string.Format("{0}", Form_TransId);
        }
    }
}
