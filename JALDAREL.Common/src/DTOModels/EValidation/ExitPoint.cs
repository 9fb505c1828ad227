/*
 * Describes one exit point as read from or written to JSON, with its places listed as Location
 * items. The data-annotation attributes state which values validation demands and their length
 * limits.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class ExitPoint
    {
        [Required]
        [JsonProperty("ID")]
        public string Id { get; set; }

        [Required]
        [JsonProperty("countryCode"), MaxLength(2)]
        public string CountryCode { get; set; }

        [Required]
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("locations")]
        public List<Location> Locations { get; set; }

        [Required]
        [JsonProperty("active")]
        public bool Active { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }
    }
}
