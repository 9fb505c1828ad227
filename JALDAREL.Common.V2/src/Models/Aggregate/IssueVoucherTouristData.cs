/*
 * Tourist details sent with a voucher issue request. These are the name, the identity document
 * number with its validity date and issuing country id, the postal address, the birth date and the
 * email. After them come the refund method type and its fields: IBAN, credit card number, and a
 * separate first and last name for the refund method.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class IssueVoucherTouristData : IDTFDTOBaseEntity
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DocumentNumber { get; set; }
        public DateTime DocumentValidityDate { get; set; }
        public int DocumentIssuedByCountryId { get; set; }
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public DateTime BirthDate { get; set; }
        public string EmailAddress { get; set; }
        #region Refund Method
        public RefundMethodEnum RefundMethodType { get; set; }
        public string IBAN { get; set; }
        public string CreditCardNumber { get; set; }
        public string RefundMethodFirstName { get; set; }
        public string RefundMethodLastName { get; set; }
        #endregion
    }
}
