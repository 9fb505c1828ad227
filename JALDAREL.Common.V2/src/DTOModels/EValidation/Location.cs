/*
 * A named location within an exit point; validation requires both its JSON ID and its name.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class Location : IDTFDTOBaseEntity
    {
        [Required]
        [JsonProperty(PropertyName = "ID")]
        public string Id { get; set; }

        [Required]
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
