/*
 * Describes a country record with numeric and ISO codes, names in several languages, dialing code,
 * currency, an active flag and a region. GetName chooses a localized name and falls back to Name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.Enums.Country;

namespace JALDAREL.Common.DTOModels.Country
{
    public class Country
    {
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
        [DataType(DataType.PhoneNumber)]
        public string DialingCode { get; set; }

        [Required]
        public string Currency { get; set; }

        [Required]
        public int CurrencyCode { get; set; }

        /// <summary>
        /// The locale is lower-cased, so "DE" and "de" both select NameDE. Any other locale, and
        /// null, uses Name.
        /// </summary>
        public string GetName(string locale = null)
        {
            string name = "";
            switch(locale?.ToLower())
            {
                case "de":
                    name = NameDE;
                    break;
                default:
                    name = Name;
                    break;
            }
            // An empty or null localized name falls back to Name. For example, locale "de" with
            // NameDE unset returns Name.
            return String.IsNullOrEmpty(name) ? Name : name;
        }

        /// <summary>
        /// New records start inactive, with Region set to NotApplicable, until these are assigned.
        /// </summary>
        public bool Active { get; set; } = false;

        public RegionEnum Region { get; set; } = RegionEnum.NotApplicable;
    }
}
