/*
 * Wraps a VATAmount under a vatAmount key, giving each list entry its own named object.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class VATAmountJson : IDTFDTOBaseEntity
    {
        [Required]
        [JsonProperty(PropertyName = "vatAmount")]
        public VATAmount VATAmount { get; set; }
    }
}
