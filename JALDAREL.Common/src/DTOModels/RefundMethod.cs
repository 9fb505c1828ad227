/*
 * A refund destination that is either a credit card or a bank transfer. The public constructor
 * used sets Type, and Type decides whether the card helpers do any work. Card checks are delegated
 * to a CreditCard built from the current card fields on every access, so they always see the
 * latest values.
 */
using JALDAREL.Common.Enums.Country;
using JALDAREL.Common.Enums.Tourist;
using System;

namespace JALDAREL.Common.DTOModels
{
    namespace Tourist
    {
        public class RefundMethod : JALDARELBaseEntity
        {
            /// <summary>
            /// Leaves Type at its default value and never calls the expiry setter, so the expiry
            /// stays at the default DateTime until it is assigned.
            /// </summary>
            public RefundMethod() { }

            /// <summary>
            /// Shared by both public constructors to store the holder's or receiver's name.
            /// </summary>
            private RefundMethod(string firstName, string lastName) : this()
            {
                FirstName = firstName;
                LastName = lastName;
            }

            public RefundMethod(string creditCardNumber, string cvv, DateTime ccExpirationDate, string holderFirstName,
                string holderLastName)
                : this(holderFirstName, holderLastName)
            {
                Type = RefundMethodEnum.CreditCard;
                CreditCardNumber = creditCardNumber;
                CVV = cvv;
                CreditCardExpirationDate = ccExpirationDate;
            }

            public RefundMethod(string iban, string receiversFirstName, string receiversLastName)
                : this(receiversFirstName, receiversLastName)
            {
                Type = RefundMethodEnum.BankTransfer;
                IBAN = iban;
            }

            public RefundMethodEnum Type { get; set; }

            /// <summary>
            /// Builds a new CreditCard on each read, so changes to the number, CVV or expiry take
            /// effect right away. Nothing is cached.
            /// </summary>
            private CreditCard CC
            {
                get
                {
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
                // Moves any value to the last day of its month, the same way CreditCard does.
                set
                {
                    //Set the date to the end of month
                    _CreditCardExpirationDate = new DateTime(value.Year, value.Month, DateTime.DaysInMonth(value.Year, value.Month));
                }
            }

            /// <summary>
            /// None of the constructors or methods shown here set CreditCardType, Token, Reference
            /// or CreationDate.
            /// </summary>
            public string CreditCardType { get; set; }

            public string Token { get; set; }

            public string Reference { get; set; }

            public string IBAN { get; set; }

            public string FirstName { get; set; }

            public string LastName { get; set; }

            public DateTime CreationDate { get; set; }

            public CreditCardsEnum IdentifyCreditCard()
            {
                // Bank transfers have no card to identify, so they always report Unknown.
                if (Type != RefundMethodEnum.CreditCard)
                    return CreditCardsEnum.Unknown;
                return CC.Identify();
            }

            public bool ValidateCreditCard()
            {
                // A bank transfer never counts as a valid card, whatever its card fields hold.
                if (Type != RefundMethodEnum.CreditCard)
                    return false;
                return CC.IsValid();              
            }

            public Type GetBaseType() { return typeof(RefundMethod); }

        }
    }
}
