/*
 * Holds the card scheme and type from a BIN list lookup.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.CCDebitCardValidation
{
    public class BINListValidationResponse : IDTFDTOBaseEntity
    {
        [JsonProperty("scheme")]
        public string Scheme { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// True when Type equals credit in any casing. No validity flag is consulted here, and a
        /// null Type yields false.
        /// </summary>
        [JsonIgnore]
        public bool IsCCCard =>
            this.Type?.ToLower() == "credit";
    }
}
