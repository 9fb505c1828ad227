/*
 * Holds one transaction's validation outcome as JSON: five members carry Required attributes, the
 * two comments are optional, and the export flag arrives as a string.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    /// <summary>
    /// Outcome of the customs check for one transaction.
    /// </summary>
    public class ValidationResult
    {
        [Required]
        [JsonProperty("sequenceNumber")]
        public long SequenceNumber { get; set; }

        [Required]
        [JsonProperty("exportConfirmed")]
        public string ExportConfirmed { get; set; }

        /// <summary>
        /// Only the exact, case-sensitive string "green" gives true. Any other value, null
        /// included, gives false, and JsonIgnore keeps this property out of the JSON.
        /// </summary>
        [JsonIgnore]
        public bool ExportConfirmedBool { get { return this.ExportConfirmed == "green"; } }

        [Required]
        [JsonProperty("euResident")]
        public bool EUResident { get; set; }

        [Required]
        [JsonProperty("goodsNotShown")]
        public bool GoodsNotShown { get; set; }

        [Required]
        [JsonProperty("proofOfOriginalGoodsnotDeclared")]
        public bool ProofOfOriginalGoodsNotDeclared { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }

        [JsonProperty("additionalComment")]
        public string AdditionalComment { get; set; }
    }
}
