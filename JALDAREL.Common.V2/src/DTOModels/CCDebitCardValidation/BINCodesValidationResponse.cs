/*
 * Holds a BIN lookup result that Newtonsoft.Json reads from lowercase JSON fields: bank, card
 * brand, type, level, country details, contact data and a validity flag.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System;

namespace JALDAREL.Common.V2.DTOModels.CCDebitCardValidation
{
    public class BINCodesValidationResponse : IDTFDTOBaseEntity
    {
        [JsonProperty("bin")]
        public string Bin { get; set; }

        [JsonProperty("bank")]
        public string Bank { get; set; }

        [JsonProperty("card")]
        public string Card { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("level")]
        public string Level { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("countrycode")]
        public string CountryCode { get; set; }

        [JsonProperty("website")]
        public string Website { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("valid")]
        public bool Valid { get; set; }

        /// <summary>
        /// True only when Valid is set and Type reads credit in any casing. A null Type gives
        /// false, and so does Valid true with Type "Debit". JsonIgnore keeps this computed flag out
        /// of serialized output.
        /// </summary>
        [JsonIgnore]
        public bool IsCCCard => this.Valid && this.Type?.ToLower() == "credit";
    }
}
