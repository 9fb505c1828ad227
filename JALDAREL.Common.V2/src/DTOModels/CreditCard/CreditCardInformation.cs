/*
 * Describes a card with string fields only: masked number, expiry, holder name and type. No field
 * holds a full card number.
 */
using System;

namespace JALDAREL.Common.V2.DTOModels.CreditCard
{
    public class CreditCardInformation
    {
        public string MaskedCreditCardNumber { get; set; }
        public string ExpirationDate { get; set; }
        public string HolderName { get; set; }
        public string Type { get; set; }
    }
}
