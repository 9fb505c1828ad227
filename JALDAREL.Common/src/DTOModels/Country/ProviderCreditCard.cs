/*
 * Pairs a provider id with a credit card type, and both properties carry the [Key] attribute.
 */
using JALDAREL.Common.Enums.Country;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.Country
{
    public class ProviderCreditCard
    {
        [Key]
        public string ProviderId { get; set; }

        [Key]
        public CreditCardsEnum CreditCardEnumId { get; set; }
    }
}
