/*
 * Maps a voucher's tourist details and the tourist's country into the tourist block of a
 * transaction's JSON. The same country supplies its two-letter code to both Nationality and
 * Country. BirthDate exists on the object, but JsonIgnore keeps it out of the JSON and the
 * constructor leaves it at its default.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class Tourist
    {
        public Tourist()
        {
        }

        public Tourist(Voucher.Voucher voucher, Country.Country touristCountry)
        {
            Name = voucher.Tourist_FirstName;
            Surname = voucher.Tourist_LastName;
            PassportNumber = voucher.Tourist_PassportNumber;
            // Nationality and Country both come from touristCountry, so they are always equal when
            // built through this constructor.
            Nationality = touristCountry.ISO2;
            // The street lines are comma-joined as given, so an empty or null second line leaves a
            // trailing comma.
            Address = string.Join(",", new List<string>
            {
                voucher.Tourist_Street1,
                voucher.Tourist_Street2
            });
            City = voucher.Tourist_City;
            ZipCode = voucher.Tourist_ZipCode;
            Country = touristCountry.ISO2;
            Email = voucher.Tourist_EmailAddress;
            MobilePhone = voucher.Tourist_PhoneNumber;
            // Set to an empty string rather than left null, so the JSON gets "cardNumber": "".
            LoyaltyCardNumber = "";
        }

        /// <summary>
        /// Validation requires Name, Surname, PassportNumber, Nationality and Country; the address
        /// and contact fields carry only length limits.
        /// </summary>
        [Required, MaxLength(50)]
        [JsonProperty("name")]
        public string Name { get; set; }

        [Required, MaxLength(50)]
        [JsonProperty("surname")]
        public string Surname { get; set; }

        [Required, MaxLength(50)]
        [JsonProperty("passportNumber")]
        public string PassportNumber { get; set; }

        [Required, MaxLength(2)]
        [JsonProperty("nationality")]
        public string Nationality { get; set; }

        [JsonIgnore]
        public DateTime BirthDate { get; set; }

        [MaxLength(100)]
        [JsonProperty("address")]
        public string Address { get; set; }

        [MaxLength(50)]
        [JsonProperty("city")]
        public string City { get; set; }

        [MaxLength(10)]
        [JsonProperty("zipCode")]
        public string ZipCode { get; set; }

        [Required, MaxLength(2)]
        [JsonProperty("country")]
        public string Country { get; set; }

        [MaxLength(100)]
        [JsonProperty("email")]
        public string Email { get; set; }

        [MaxLength(50)]
        [JsonProperty("mobilePhone")]
        public string MobilePhone { get; set; }

        [MaxLength(50)]
        [JsonProperty("cardNumber")]
        public string LoyaltyCardNumber { get; set; }
    }
}
