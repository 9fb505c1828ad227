/*
 * Entity models for countries, for credit card types with a validity window, and for links between
 * a provider and the card types it accepts, with data-annotation attributes marking keys, required
 * fields and maximum lengths. Only Country has behaviour: its constructor starts Region at
 * NotApplicable, and GetName picks a localized name and falls back to Name.
 */
namespace JALDAREL.Common.V2.Models.Country
{
    using JALDAREL.Common.V2.Abstractions;
    using JALDAREL.Common.V2.Enums.Country;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Country : IIntKeyEntity
    {
        public Country()
        {
            // Region is the only property given a non-default starting value, so a new country
            // reads NotApplicable until it is set.
            Region = RegionEnum.NotApplicable;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int Code { get; set; }

        [Required]
        [MaxLength(3)]
        public string ISO3 { get; set; }

        [Required]
        [MaxLength(2)]
        public string ISO2 { get; set; }

        [Required]
        public string Name { get; set; }

        public string NameDE { get; set; }

        public string NameZH { get; set; }

        public string NameLT { get; set; }

        public string NameES { get; set; }

        public string NameRU { get; set; }

        [Required]
        public string DialingCode { get; set; }

        [Required]
        public string Currency { get; set; }

        [Required]
        public int CurrencyCode { get; set; }

        public bool Active { get; set; }

        public RegionEnum Region { get; set; }

        /// <summary>
        /// Lower-cases the locale, so "DE" and "de" both select NameDE, while a null locale or any
        /// other value selects Name. If the chosen name is null or empty, the result falls back to
        /// Name; for example, GetName("de") with NameDE empty returns Name.
        /// </summary>
        public string GetName(string locale = null)
        {
            string name = "";
            switch (locale?.ToLower())
            {
                case "de":
                    name = NameDE;
                    break;
                default:
                    name = Name;
                    break;
            }

            return string.IsNullOrEmpty(name) ? Name : name;
        }
    }

    public class CreditCard : IIntKeyEntity
    {
        public CreditCard()
        {
            CreditCardEnumId = CreditCardEnum.Unknown;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        public CreditCardEnum CreditCardEnumId { get; set; }

        [Required]
        public System.DateTime ValidFrom { get; set; }

        public System.DateTime? ValidTo { get; set; }
    }

    public class ProviderCreditCard : IDTFBaseEntity
    {
        [Key]
        public string ProviderId { get; set; }

        [Key]
        public CreditCardEnum CreditCardEnumId { get; set; }
    }
}
