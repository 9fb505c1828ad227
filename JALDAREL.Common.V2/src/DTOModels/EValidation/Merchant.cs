/*
 * Merchant record sent to the validation API, either filled from JSON or built from a customer and
 * its country; the length limits apply only when validated, as the constructor neither checks nor
 * trims them.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class Merchant : IDTFDTOBaseEntity
    {
        public Merchant()
        {

        }

        public Merchant(Models.Customer.Customer customer,Country country)
        {
            // Both customer and country are dereferenced, so neither may be null.
            ExternalID = customer.Id.ToString();
            // String.Join writes a null part as empty, so a missing Street2 leaves a trailing
            // comma, e.g. Street1 "Main St 5" gives "Main St 5,".
            Address = String.Join(",", customer.Street1, customer.Street2);
            City = customer.City;
            Name = customer.Name;
            ZipCode = customer.ZipCode;
            VATID = customer.VATRegNumber;
            // Takes the two-letter ISO code, which fits the MaxLength(2) on Country.
            Country = country.ISO2;
        }

        [Required]
        [MaxLength(50)]
        [JsonProperty(PropertyName = "externalID")]
        public string ExternalID { get; set; }

        [Required]
        [MaxLength(50)]
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [Required]
        [MaxLength(100)]
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [Required]
        [MaxLength(50)]
        [JsonProperty(PropertyName = "city")]
        public string City { get; set; }

        [Required]
        [MaxLength(10)]
        [JsonProperty(PropertyName = "zipCode")]
        public string ZipCode { get; set; }

        [Required]
        [MaxLength(2)]
        [JsonProperty(PropertyName = "country")]
        public string Country { get; set; }

        [Required]
        [MaxLength(14)]
        [JsonProperty(PropertyName = "vatID")]
        public string VATID { get; set; }
    }
}
