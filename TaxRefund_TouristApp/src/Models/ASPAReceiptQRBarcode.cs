/*
 * Parses a compact receipt barcode text into a receipt number and up to three money amounts. The
 * text starts with a two-digit length N, then N characters of receipt number, then one digit that
 * says which of the three amounts follow, and then those amounts as whole hundredths. All parsing
 * happens in the constructor, and the four properties hold the result, which can still be
 * overwritten afterwards.
 */
namespace TaxRefund_TouristApp.Models
{
    public class ASPAReceiptQRBarcode
    {
        public ASPAReceiptQRBarcode(string text)
        {
            bool HasSalesAmount1 = false;
            bool HasSalesAmount2 = false;
            bool HasSalesAmount3 = false;
            // ReceiptNumber is only filled when the leading two characters parse; if they don't,
            // receiptNumberLength stays 0 and the selector digit is read at index 2.
            bool ReceiptLengthParsed = false;

            int receiptNumberLength = 0;
            ReceiptLengthParsed = int.TryParse(text.Substring(0, 2), out receiptNumberLength);

            // The selector digit maps to amounts this way: 0 is amount 1 only, 1 is amount 2 only,
            // 2 is amount 3 only, 3 is amounts 1 and 2, 4 is 1 and 3, 5 is 2 and 3, and 6 is all
            // three. Any other digit, or a non-digit, sets no flag, so every amount ends up 0.
            if (int.TryParse(text.Substring(2 + receiptNumberLength, 1), out int position))
            {
                switch (position)
                {
                    case 0:
                    case 3:
                    case 4:
                    case 6:
                        HasSalesAmount1 = true;
                        break;
                }
                switch (position)
                {
                    case 1:
                    case 3:
                    case 5:
                    case 6:
                        HasSalesAmount2 = true;
                        break;
                }
                switch (position)
                {
                    case 2:
                    case 4:
                    case 5:
                    case 6:
                        HasSalesAmount3 = true;
                        break;
                }
            }

            // Absent amounts keep the text "0", so the parse below gives 0 for them.
            string sales1 = "0";
            string sales2 = "0";
            string sales3 = "0";
            // When a single amount is present, it takes all the text after the selector digit.
            if (HasSalesAmount1 && !HasSalesAmount2 && !HasSalesAmount3)
            {
                sales1 = text.Substring(2 + receiptNumberLength + 1);
            }
            else if (!HasSalesAmount1 & HasSalesAmount2 && !HasSalesAmount3)
            {
                sales2 = text.Substring(2 + receiptNumberLength + 1);
            }
            else if (!HasSalesAmount1 && !HasSalesAmount2 && HasSalesAmount3)
            {
                sales3 = text.Substring(2 + receiptNumberLength + 1);
            }
            else if (HasSalesAmount1 && HasSalesAmount2 && !HasSalesAmount3)
            {
                // With two or three amounts, fixed widths split them: amount 1 is 7 digits, and
                // amount 2 is 6 digits when amount 3 follows it; the last amount takes the rest.
                // Example: "03ABC30001234000500" gives N 3, receipt "ABC", selector 3, amount 1
                // "0001234" from index 6 and amount 2 "000500" from index 13.
                sales1 = text.Substring(2 + receiptNumberLength + 1, 7);
                sales2 = text.Substring(2 + receiptNumberLength + 8);
            }
            else if (HasSalesAmount1 && !HasSalesAmount2 && HasSalesAmount3)
            {
                sales1 = text.Substring(2 + receiptNumberLength + 1, 7);
                sales3 = text.Substring(2 + receiptNumberLength + 8);
            }
            else if (!HasSalesAmount1 & HasSalesAmount2 & HasSalesAmount3)
            {
                sales2 = text.Substring(2 + receiptNumberLength + 1,6);
                sales3 = text.Substring(2 + receiptNumberLength + 7);
            }
            else if (HasSalesAmount1 & HasSalesAmount2 & HasSalesAmount3)
            {
                sales1 = text.Substring(2 + receiptNumberLength + 1, 7);
                sales2 = text.Substring(2 + receiptNumberLength + 8, 6);
                sales3 = text.Substring(2 + receiptNumberLength + 14);
            }


            // int.Parse throws on text that is not a whole number, so a malformed amount makes the
            // constructor throw before any property is set.
            var sales1Value = int.Parse(sales1);
            var sales2Value = int.Parse(sales2);
            var sales3Value = int.Parse(sales3);
            try
            {
                // Amounts are carried in hundredths, so 1234 becomes 12.34 and "000500" becomes 5.
                this.SalesAmount1 = (double)sales1Value / 100;
            }
            catch
            {
                this.SalesAmount1 = 0;
            }

            try
            {
                this.SalesAmount2 = (double)sales2Value / 100;
            }
            catch
            {
                this.SalesAmount2 = 0;
            }

            try
            {
                this.SalesAmount3 = (double)sales3Value / 100;
            }
            catch
            {
                this.SalesAmount3 = 0;
            }

            if (ReceiptLengthParsed)
            {
                ReceiptNumber = text.Substring(2, receiptNumberLength);
            }
        }
        
        public double SalesAmount1 { get; set; }
        public double SalesAmount2 { get; set; }
        public double SalesAmount3 { get; set; }
        public string ReceiptNumber { get; set; }
    }
}
