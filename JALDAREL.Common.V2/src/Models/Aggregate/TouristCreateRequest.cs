/*
 * Registration data for a new tourist account, checked by data annotations. Password, phone,
 * email, names, passport number, address and country are required, and phone and email are also
 * checked for format. The refund method fields (credit card with expiry date, or IBAN) and the
 * terms flag are optional.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class TouristCreateRequest : IDTFDTOBaseEntity
    {
        [Required]
        public string Password { get; set; }
        [Phone,Required]
        public string PhoneNumber { get; set; }
        [Required, EmailAddress]
        public string EmailAddress { get; set; }
        [Required]
        public string FirstName { get; set; }
        [Required]
        public string LastName { get; set; }
        [Required]
        public string PassportNumber { get; set; }
        [Required]
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        [Required]
        public string City { get; set; }
        [Required]
        public string ZipCode { get; set; }
        /// <summary>
        /// As a non-nullable int, an omitted value arrives as 0, which the Required check accepts.
        /// </summary>
        [Required]
        public int CountryId { get; set; }

        public RefundMethodEnum RefundMethod { get; set; }
        //POS

        public string CreditCardNumber { get; set; }
        public DateTime? ExpirationDate { get; set; }


        //Bank
        public string IBAN { get; set; }
        public bool AcceptTermsAndConditions { get; set; }
    }
}
