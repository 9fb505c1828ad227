/*
 * Outcome of validating one transaction: a sequence number, an export confirmation string,
 * residency and goods flags and optional comments.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class ValidationResult : IDTFDTOBaseEntity
    {
        [Required]
        [JsonProperty(PropertyName = "sequenceNumber")]
        public long SequenceNumber { get; set; }

        [Required]
        [JsonProperty(PropertyName = "exportConfirmed")]
        public string ExportConfirmed { get; set; }

        /// <summary>
        /// True only for the exact lowercase "green"; null, other casing or any other value give
        /// false, and JsonIgnore keeps it out of serialized output.
        /// </summary>
        [JsonIgnore]
        public bool ExportConfirmedBool => ExportConfirmed == "green";

        /// <summary>
        /// The boolean flags are non-nullable, so an omitted value deserializes as false and still
        /// passes [Required].
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "euResident")]
        public bool EUResident { get; set; }

        [Required]
        [JsonProperty(PropertyName = "goodsNotShown")]
        public bool GoodsNotShown { get; set; }

        [Required]
        [JsonProperty(PropertyName = "proofOfOriginalGoodsnotDeclared")]
        public bool ProofOfOriginalGoodsNotDeclared { get; set; }

        [JsonProperty(PropertyName = "comment")]
        public string Comment { get; set; }

        [JsonProperty(PropertyName = "additionalComment")]
        public string AdditionalComment { get; set; }
    }
}
