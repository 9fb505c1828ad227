/*
 * Maps a customer and its country into the merchant block of a transaction's JSON. The constructor
 * copies customer fields one to one, except that it joins both street lines into Address and takes
 * the country's two-letter code.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class Merchant
    {
        public Merchant()
        {
        }

        /// <summary>
        /// Neither the MaxLength limits nor null inputs are checked here: a null customer or
        /// country throws NullReferenceException, and overlong values are caught only when the
        /// annotations are validated.
        /// </summary>
        public Merchant(Customer.Customer customer, Country.Country country)
        {
            ExternalID = customer.Id.ToString();
            // Both street lines are joined with a comma even when one is null or empty, so a
            // missing Street2 turns "Main St 1" into "Main St 1,".
            Address = string.Join(",", new List<string>
            {
                customer.Street1,
                customer.Street2
            });
            City = customer.City;
            Name = customer.Name;
            ZipCode = customer.ZipCode;
            VATID = customer.VATRegNumber;
            Country = country.ISO2;
        }

        [Required, MaxLength(50)]
        [JsonProperty("externalID")]
        public string ExternalID { get; set; }

        [Required, MaxLength(50)]
        [JsonProperty("name")]
        public string Name { get; set; }

        [Required, MaxLength(100)]
        [JsonProperty("address")]
        public string Address { get; set; }

        [Required, MaxLength(50)]
        [JsonProperty("city")]
        public string City { get; set; }

        [Required, MaxLength(10)]
        [JsonProperty("zipCode")]
        public string ZipCode { get; set; }

        [Required, MaxLength(2)]
        [JsonProperty("country")]
        public string Country { get; set; }

        [Required, MaxLength(14)]
        [JsonProperty("vatID")]
        public string VATID { get; set; }

    }
}
