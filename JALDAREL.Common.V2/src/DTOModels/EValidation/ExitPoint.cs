/*
 * Describes an exit point with its identifier, a country code of at most two characters, name,
 * active flag and optional locations and comment, under the validation API's JSON names.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class ExitPoint : IDTFDTOBaseEntity
    {
        [Required]
        [JsonProperty(PropertyName = "ID")]
        public string Id { get; set; }

        [Required]
        [MaxLength(2)]
        [JsonProperty(PropertyName = "countryCode")]
        public string CountryCode { get; set; }

        [Required]
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "locations")]
        public List<Location> Locations { get; set; }

        /// <summary>
        /// Non-nullable, so [Required] accepts any value and an omitted flag deserializes as false.
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "active")]
        public bool Active { get; set; }

        [JsonProperty(PropertyName = "comment")]
        public string Comment { get; set; }
    }
}
