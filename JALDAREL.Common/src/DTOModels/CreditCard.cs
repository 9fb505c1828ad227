/*
 * Models a payment card and checks it. Identify finds the card brand by matching the number
 * against a static table of prefix patterns and exact lengths. IsValid accepts a number only when
 * a brand is found, every character is a digit and the Luhn checksum holds. IsExpired compares the
 * stored expiry with the current local time. The expiry setter moves any assigned date to the last
 * day of its month, and every path that stores an expiry goes through it, including the
 * constructor.
 */
using JALDAREL.Common.Enums.Country;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;

namespace JALDAREL.Common.DTOModels
{
    namespace Tourist
    {
        public class CreditCard : JALDARELBaseEntity
        {
            /// <summary>
            /// Assigns through the property setters, so the expiry passed in is moved to the last
            /// day of its month at 00:00.
            /// </summary>
            public CreditCard(string number, string cvv, DateTime expirationDate)
            {
                Number = number;
                CVV = cvv;
                ExpirationDate = expirationDate;
            }

            public string Number { get; set; }

            public string CVV { get; set; }

            private DateTime _ExpirationDate { get; set; }

            public DateTime ExpirationDate
            {
                get
                {
                    return _ExpirationDate;
                }
                // The time of day is dropped as well. Any date in February of a non-leap year
                // becomes the 28th at 00:00.
                set
                {
                    //Set the date to the end of month
                    _ExpirationDate = new DateTime(value.Year, value.Month, DateTime.DaysInMonth(value.Year, value.Month));
                }
            }
            public CreditCardsEnum Identify()
            {
                // Scans the table in order and returns the first row whose length equals the
                // number's length and whose pattern matches. A 16-digit number starting with 4
                // gives Visa, and a 15-digit number starting with 37 gives Amex. Number must not
                // be null, since its Length is read.
                foreach (CardTypeInfo card in _cardTypeInfo)
                {
                    if (Number.Length == card.Length && Regex.IsMatch(Number, card.RegEx))
                        return card.Type;
                }

                return CreditCardsEnum.Unknown;
            }

            public bool IsValid()
            {
                var type = Identify();

                if (type == CreditCardsEnum.Unknown)
                    return false;

                // Identify checks only the prefix and length, so letters later in the number get
                // past it. This check rejects them before the digit arithmetic.
                if (!Number.All(c => char.IsDigit(c)))
                    return false;

                // Luhn sum, where c - 48 turns '0'..'9' into 0..9. Counting from the rightmost
                // digit, even positions are kept and odd positions are doubled, minus 9 when the
                // double exceeds 9. For 4111111111111111 the sum is 8 from the kept ones, 14 from
                // seven doubled ones and 8 from the doubled leading 4, which makes 30, so the
                // number passes.
                var sum = Number.Reverse()
                                      .Select(c => c - 48)
                                      .Select((thisNum, i) => i % 2 == 0
                                          ? thisNum
                                          : (thisNum = thisNum * 2) > 9 ? thisNum - 9 : thisNum)
                                      .Sum();

                return sum % 10 == 0;
            }

            public bool IsExpired()
            {
                // The expiry is 00:00 on the month's last day, so the card counts as expired from
                // that moment on.
                return ExpirationDate < DateTime.Now;
            }

            public Type GetBaseType() { return typeof(CreditCard); }

            // Credit Card RegEx and length are from the .NET Enterprise Library - http://msdn2.microsoft.com/en-us/library/ff664590.aspx
            private static readonly CardTypeInfo[] _cardTypeInfo = {
                                                                       new CardTypeInfo("^(51|52|53|54|55)", 16, CreditCardsEnum.MasterCard),
                                                                       new CardTypeInfo("^(4)", 16, CreditCardsEnum.Visa),
                                                                       new CardTypeInfo("^(4)", 13, CreditCardsEnum.Visa),
                                                                       new CardTypeInfo("^(34|37)", 15, CreditCardsEnum.Amex),
                                                                       new CardTypeInfo("^(300|301|302|303|304|305|36|38)", 14, CreditCardsEnum.DinersClub)
                                                                   };
        }

        public class CardTypeInfo : JALDARELBaseEntity
        {
            public CardTypeInfo(string regEx, int length, CreditCardsEnum type)
            {
                RegEx = regEx;
                Length = length;
                Type = type;
            }

            public string RegEx { get; set; }
            public int Length { get; set; }
            public CreditCardsEnum Type { get; set; }

            public Type GetBaseType() { return typeof(CardTypeInfo); }
        }
    }
}
