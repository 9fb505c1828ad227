/*
 * Reads a receipt QR text made of underscore-separated fields into a receipt number, a date and
 * three amounts. Field 3 is the receipt number and field 4 is the date. Fields 5, 7 and 6 fill
 * SalesAmount1, 2 and 3, in that order. The text needs at least eight fields, or the indexing
 * throws.
 */
using System.Globalization;
using System;

namespace TaxRefund_TouristApp.Models
{
    public class AustrianReceiptQRCode
    {
        public AustrianReceiptQRCode(string qrText)
        {
            // Amounts are read with a comma as the decimal separator and a dot for grouping, so
            // "1.234,50" becomes 1234.5.
            CultureInfo numberFormat = new CultureInfo("en-US");
            numberFormat.NumberFormat.NumberDecimalSeparator = ",";
            numberFormat.NumberFormat.NumberGroupSeparator = ".";

            var dateFormat = "yyyy-MM-ddTHH:mm:ss";

            var parts = qrText.Split('_');

            var receiptNumber = parts[3];
            var receiptDate = parts[4];
            var sales1 = parts[5];
            var sales2 = parts[7];
            var sales3 = parts[6];

            // A field that fails to parse leaves its amount at 0, and a date not in the exact
            // pattern leaves ReceiptDate null.
            try
            {
                this.SalesAmount1 = double.Parse(sales1, numberFormat);
            }
            catch
            {
                this.SalesAmount1 = 0;
            }

            try
            {
                this.SalesAmount2 = double.Parse(sales2, numberFormat);
            }
            catch
            {
                this.SalesAmount2 = 0;
            }

            try
            {
                this.SalesAmount3 = double.Parse(sales3, numberFormat);
            }
            catch
            {
                this.SalesAmount3 = 0;
            }

            try
            {
                this.ReceiptDate = DateTime.ParseExact(receiptDate, dateFormat, null);
            }
            catch
            {
                this.ReceiptDate = null;
            }

            ReceiptNumber = receiptNumber;

        }
        public double SalesAmount1 { get; set; }
        public double SalesAmount2 { get; set; }
        public double SalesAmount3 { get; set; }
        public string ReceiptNumber { get; set; }
        public DateTime? ReceiptDate { get; set; }
    }
}
