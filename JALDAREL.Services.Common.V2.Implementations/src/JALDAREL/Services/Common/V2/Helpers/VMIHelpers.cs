/*
 * Builds the VMI tax-free submitDeclarationRequest from a voucher, its head office, the tourist,
 * three countries and the goods, and maps ISO2 country codes onto the service's generated enums.
 * The builder fills the request top-down in one pass and calls the two converters for every
 * country field. No state is kept between calls, so each call yields a fresh request with its own
 * RequestId.
 */
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Voucher;
using System;
using System.Collections.Generic;
using System.Linq;
using VMITaxFreeService;

namespace JALDAREL.Services.Common.V2.Helpers
{
    public static class VMIHelpers
    {
        /// <summary>
        /// Precondition: form.IssueDateTime must have a value, since both CompletionDate and
        /// SalesDate read .Value. headOffice.VATRegNumber is reduced to its digits for both the
        /// DocId and the salesman's VAT payer code, docCorrNo is passed through unchanged, and
        /// isDelayedRequest only switches Situation between 2 and 1.
        /// </summary>
        public static submitDeclarationRequest GenerateSubmitDeclarationRequest(Voucher form, Customer headOffice,
            JALDAREL.Common.V2.Models.Tourist.Tourist tourist, Country touristCountry, Country headOfficeCountry,
            Country touristDocumentIssuerCountry, IEnumerable<Good> goods,
            string senderIn, string intermediaryName, int numberInRetailer, string docCorrNo = "1", bool isDelayedRequest = false)
        {

            //normalize VAT reg number
            var numOnly = string.Join("", headOffice.VATRegNumber.Where(x => Char.IsNumber(x)).ToList());

            var request = new submitDeclarationRequest();

            // A new Guid per call means a request rebuilt by calling again carries a different
            // RequestId from the earlier one.
            request.RequestId = Guid.NewGuid().ToString();
            request.TimeStamp = DateTime.Now;
            request.SenderIn = senderIn;
            request.Situation = isDelayedRequest ? 2 : 1;
            request.Declaration = new TFDeclaration_Type();
            request.Declaration.DocHeader = new DocHeader_Type();
            request.Declaration.DocHeader.Affirmation = DocHeader_TypeAffirmation.Y;
            // DocId joins the digit-only VAT number and the retailer's running number, e.g.
            // VATRegNumber "LT 1000-0123" and numberInRetailer 42 give "10000123.42".
            request.Declaration.DocHeader.DocId = $"{numOnly}.{numberInRetailer}";
            request.Declaration.DocHeader.DocCorrNo = docCorrNo;
            request.Declaration.DocHeader.CompletionDate = form.IssueDateTime.Value;

            request.Declaration.Intermediary = new Intermediary_Type();
            // The intermediary is identified by the same code as the sender.
            request.Declaration.Intermediary.IntermediaryIn = request.SenderIn;
            request.Declaration.Intermediary.Name = intermediaryName;

            request.Declaration.Salesman = new SalesMan_Type();
            // The VAT code's issuing country comes from the head office country; an unknown code
            // falls back to LT as in ConvertISO2ToVMIEnum.
            request.Declaration.Salesman.VatPayerCode = new LtVatPayerCode_Type()
            {
                issuedBy = ConvertISO2ToVMIEnum(headOfficeCountry.ISO2),
                Value = numOnly
            };
            request.Declaration.Salesman.Name = headOffice.Name;

            request.Declaration.Customer = new Customer_Type();
            request.Declaration.Customer.FirstName = tourist.FirstName;
            request.Declaration.Customer.LastName = tourist.LastName;
            request.Declaration.Customer.BirthDate = tourist.BirthDate;
            // Customer.Item takes the non-EU enum, so a country missing from that list becomes BY
            // rather than failing.
            request.Declaration.Customer.Item = ConvertISO2ToVMINonEuEnum(touristCountry.ISO2);

            request.Declaration.Customer.IdentityDocument = new IdentityDocument_Type();
            request.Declaration.Customer.IdentityDocument.DocNo = new IdDocNo_Type()
            {
                Value = tourist.DocumentNumber,
                issuedBy = ConvertISO2ToVMIEnum(touristDocumentIssuerCountry.ISO2)
            };
            request.Declaration.Customer.IdentityDocument.DocType = 1;

            List<VMITaxFreeService.GoodsItem_Type> goodsItems = new List<GoodsItem_Type>();
            foreach (var good in goods)
            {
                var goodsItem = new VMITaxFreeService.GoodsItem_Type();
                goodsItem.Description = good.Description;
                // Each amount is cast straight to decimal; no rounding is applied here.
                goodsItem.Quantity = (decimal)good.Quantity;
                goodsItem.SequenceNo = good.SequenceNumber.ToString();
                goodsItem.VatRate = (decimal)good.VATRate;
                goodsItem.VatAmount = (decimal)good.VAT;
                goodsItem.TotalAmount = (decimal)good.SalesAmount;
                goodsItem.TaxableAmount = (decimal)good.SalesAmountExcludingVAT;
                // A unit of measure code wins over free text; with both empty, ItemElementName and
                // Item stay unset on the item.
                if (!string.IsNullOrEmpty(good.UnitOfMeasureCode))
                {
                    goodsItem.ItemElementName = ItemChoiceType.UnitOfMeasureCode;
                    goodsItem.Item = good.UnitOfMeasureCode;
                }
                else if (!string.IsNullOrEmpty(good.UnitOfMeasureOther))
                {
                    goodsItem.ItemElementName = ItemChoiceType.UnitOfMeasureOther;
                    goodsItem.Item = good.UnitOfMeasureOther;
                }

                goodsItems.Add(goodsItem);
            }

            // All goods go into one sales document, dated like the completion date, whose receipt
            // is identified by the till and receipt numbers.
            request.Declaration.SalesDocument = new SalesDocument_Type[]{
                new SalesDocument_Type()
                {
                    SalesDate = form.IssueDateTime.Value,
                    Item = new CashRegisterReceipt_Type()
                    {
                        CashRegisterNo = form.StoreTillNumber,
                        ReceiptNo = form.ReceiptNumber
                    },
                    Goods =  goodsItems.ToArray()
                }
            };

            return request;
        }

        /// <summary>
        /// Enum.TryParse here is case-sensitive and returns false for null or unknown names, so
        /// "lt" or null yields LT; a numeric string such as "3" parses to that underlying value
        /// instead of falling back.
        /// </summary>
        public static IsoCountryCode_Type ConvertISO2ToVMIEnum(string iso2)
        {
            return Enum.TryParse(iso2, out IsoCountryCode_Type code) ? code : IsoCountryCode_Type.LT;
        }

        /// <summary>
        /// Same rule against the non-EU list, with BY as the fallback, e.g. "xx" or null gives BY.
        /// </summary>
        public static NonEuCountryCode_Type ConvertISO2ToVMINonEuEnum(string iso2)
        {
            return Enum.TryParse(iso2, out NonEuCountryCode_Type code) ? code : NonEuCountryCode_Type.BY;
        }
    }
}
