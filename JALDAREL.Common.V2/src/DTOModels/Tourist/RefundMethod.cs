/*
 * Describes how a refund is paid out: to a card with number, security code, expiry and holder
 * name, or by bank transfer to an IBAN with the receiver's name. Each public constructor sets Type
 * and goes through the private name constructor. Card checks build a fresh CreditCard from the
 * three card fields and run only when Type is CreditCard.
 */
using System;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;

namespace JALDAREL.Common.V2.DTOModels.Tourist {
    public class RefundMethod : IDTFDTOBaseEntity {

        /// <summary>
        /// Leaves Type at the enum's zero value and CreationDate at its default.
        /// </summary>
        public RefundMethod() { }
        private RefundMethod(string firstName, string lastName) : this() { 
            FirstName = firstName;
            LastName = lastName;
        }
        public RefundMethod (string creditCardNumber, string cvv, DateTime ccExpirationDate, string holderFirstName, string holderLastName) : this(holderFirstName, holderLastName) {
            Type = RefundMethodEnum.CreditCard;
            CreditCardNumber = creditCardNumber;
            CVV = cvv;
            CreditCardExpirationDate = ccExpirationDate;
        }

        public RefundMethod(string iban, string receiversFirstName, string receiversLastName) : this(receiversFirstName, receiversLastName)
        {
            Type = RefundMethodEnum.BankTransfer;
            IBAN = iban;
        }

        
        public RefundMethodEnum Type { get; set; }
        /// <summary>
        /// Built anew on each read, so it always reflects the current number, code and expiry.
        /// </summary>
        private CreditCard CC {
            get { 
                return new CreditCard(CreditCardNumber, CVV, CreditCardExpirationDate);
            }
        }
        
        public string CreditCardNumber { get; set; }
        public string CVV { get; set; }
        private DateTime _CreditCardExpirationDate { get; set; }
        public DateTime CreditCardExpirationDate
        {
            get
            {
                return _CreditCardExpirationDate;
            }
            set
            {
                // Stored as the last day of the month at midnight, the same as CreditCard.
                _CreditCardExpirationDate = new DateTime(value.Year, value.Month, DateTime.DaysInMonth(value.Year, value.Month));
            }
        }
        public string CreditCardType { get; set; }
        public string Token { get; set; }
        public string Reference { get; set; }
        public string IBAN { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime CreationDate { get; set; }

        public Enums.Country.CreditCardEnum IdentifyCreditCard() {
            // Any non-card method reports Unknown rather than inspecting the card fields.
            if (Type != RefundMethodEnum.CreditCard) return Enums.Country.CreditCardEnum.Unknown;

            return CC.Identify();
        }

        public bool ValidateCreditCard() {
            if (Type != RefundMethodEnum.CreditCard) return false;
            return CC.IsValid();
        }
    }
}
