/*
 * A named place inside an exit point, read from JSON "ID" and "name"; validation requires both.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class Location
    {
        [Required]
        [JsonProperty("ID")]
        public string Id { get; set; }

        [Required]
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
