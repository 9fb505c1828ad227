/*
 * Holds a card's number, security code and expiry, and answers which brand the number belongs to,
 * whether it passes the CreditCardValidator check, and whether the expiry has passed. Each brand
 * or validity check builds a new CreditCardDetector from the current Number.
 */
using System;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Country;
using CreditCardValidator;

namespace JALDAREL.Common.V2.DTOModels.Tourist {
    public class CreditCard : IDTFDTOBaseEntity {
        /// <summary>
        /// The expiration date goes through the property setter, so it is normalized here too.
        /// </summary>
        public CreditCard(string number, string cvv, DateTime expirationDate) { 
            Number = number;
            CVV = cvv;
            ExpirationDate = expirationDate;
        }
        public string Number { get; set; }
        public string CVV { get; set; }
        private DateTime _ExpirationDate { get;set; }
        public DateTime ExpirationDate
        {
            get {
                return _ExpirationDate;
            }
            set
            {
                // Keeps the year and month and moves to the month's last day at midnight; for
                // example, any day in February of a leap year becomes the 29th.
                _ExpirationDate = new DateTime(value.Year, value.Month, DateTime.DaysInMonth(value.Year, value.Month));
            }
        }

        public CreditCardEnum Identify()
        {
            // A null or empty number gives Unknown without building a detector.
            if (string.IsNullOrEmpty(Number)) return CreditCardEnum.Unknown;
            var cd = new CreditCardDetector(Number);
            var ccType = cd.Brand;
            switch (ccType)
            {
                case CardIssuer.Visa:
                    return CreditCardEnum.Visa;
                case CardIssuer.MasterCard:
                    return CreditCardEnum.MasterCard;
                case CardIssuer.Maestro:
                    return CreditCardEnum.Maestro;
                case CardIssuer.AmericanExpress:
                    return CreditCardEnum.Amex;
                case CardIssuer.ChinaUnionPay:
                    return CreditCardEnum.ChinaUnionPay;
                case CardIssuer.Dankort:
                    return CreditCardEnum.Dankort;
                case CardIssuer.DinersClub:
                    return CreditCardEnum.DinersClub;
                case CardIssuer.Discover:
                    return CreditCardEnum.Discover;
                case CardIssuer.Hipercard:
                    return CreditCardEnum.Hipercard;
                case CardIssuer.JCB:
                    return CreditCardEnum.JCB;
                case CardIssuer.Laser:
                    return CreditCardEnum.Laser;
                case CardIssuer.RuPay:
                    return CreditCardEnum.RuPay;
                case CardIssuer.Switch:
                    return CreditCardEnum.Switch;
            }
            // Any brand not mapped above falls through to Unknown.
            return CreditCardEnum.Unknown;
        }

        public bool IsValid()
        {
            // A number of an unmapped brand counts as invalid before the detector's own check
            // runs.
            if (Identify() == CreditCardEnum.Unknown) return false;
            if (string.IsNullOrEmpty(Number)) return false;
            var cd = new CreditCardDetector(Number);
            return cd.IsValid();
        }

        public bool IsExpired() {
            // Compares with local time, while the stored value is midnight of the month's last
            // day.
            return ExpirationDate < DateTime.Now;
        }
    }
}
