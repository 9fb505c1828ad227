/*
 * Holds a tourist's identity, address and contact data in the camelCase JSON shape used for
 * validation, with DataAnnotations required and length limits on each field. An instance comes
 * either from the parameterless constructor, for a serializer to fill, or from a voucher and the
 * tourist's country. The voucher constructor copies fields as they are, without trimming or length
 * checks, and never sets BirthDate, which keeps its default value.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Voucher;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    /// <summary>
    /// Tourist data sent for validation.
    /// </summary>
    public class Tourist : IDTFDTOBaseEntity
    {
        /// <summary>
        /// With no parameters, this lets JSON deserialization create an instance and then set the
        /// properties by their JSON names.
        /// </summary>
        public Tourist()
        {

        }

        /// <summary>
        /// The voucher and touristCountry must be non-null. Nationality and Country are both set
        /// from the same ISO2 code.
        /// </summary>
        public Tourist(Models.Voucher.Voucher voucher, Country touristCountry)
        {
            Name = voucher.Tourist_FirstName;
            Surname = voucher.Tourist_LastName;
            PassportNumber = voucher.Tourist_PassportNumber;
            Nationality = touristCountry.ISO2;
            // A null second street line leaves a trailing comma, for example "Street 1,".
            Address = String.Join(",", voucher.Tourist_Street1, voucher.Tourist_Street2);
            City = voucher.Tourist_City;
            ZipCode = voucher.Tourist_ZipCode;
            Country = touristCountry.ISO2;
            Email = voucher.Tourist_EmailAddress;
            MobilePhone = voucher.Tourist_PhoneNumber;
            // Set to an empty string rather than left null, so it serializes as "" instead of
            // null.
            LoyaltyCardNumber = "";
        }

        /// <summary>
        /// These attributes take effect only when DataAnnotations validation is run on the object;
        /// plain assignment accepts any length.
        /// </summary>
        [Required]
        [MaxLength(50)]
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [Required]
        [MaxLength(50)]
        [JsonProperty(PropertyName = "surname")]
        public string Surname { get; set; }

        [Required]
        [MaxLength(50)]
        [JsonProperty(PropertyName = "passportNumber")]
        public string PassportNumber { get; set; }

        /// <summary>
        /// The limit of 2 fits the ISO2 code that the voucher constructor assigns here and to
        /// Country.
        /// </summary>
        [Required]
        [MaxLength(2)]
        [JsonProperty(PropertyName = "nationality")]
        public string Nationality { get; set; }

        /// <summary>
        /// Kept only locally and never serialized.
        /// </summary>
        [JsonIgnore]
        public DateTime BirthDate { get; set; }

        /// <summary>
        /// The voucher constructor joins two street lines plus a comma here, so long street values
        /// can exceed this limit.
        /// </summary>
        [MaxLength(100)]
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [MaxLength(50)]
        [JsonProperty(PropertyName = "city")]
        public string City { get; set; }

        [MaxLength(10)]
        [JsonProperty(PropertyName = "zipCode")]
        public string ZipCode { get; set; }

        [Required]
        [MaxLength(2)]
        [JsonProperty(PropertyName = "country")]
        public string Country { get; set; }

        [MaxLength(100)]
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [MaxLength(50)]
        [JsonProperty(PropertyName = "mobilePhone")]
        public string MobilePhone { get; set; }

        /// <summary>
        /// Serialized under the JSON name "cardNumber".
        /// </summary>
        [MaxLength(50)]
        [JsonProperty(PropertyName = "cardNumber")]
        public string LoyaltyCardNumber { get; set; }
    }
}
