/*
 * Holds one Quavilor receipt as filled by Newtonsoft.Json: header values such as totals and device
 * number, plus the VAT and row collections that QuavilorVATStep and QuavilorRow describe.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Quavilor
{
    /// <summary>
    /// Receipt document from the Quavilor store system, read from JSON. The snake-case names in
    /// JsonProperty must match the feed exactly.
    /// </summary>
    public class QuavilorDocument : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Starts both collections as empty lists, so a document built in code, or read from JSON
        /// that has no "vat" or "rows" key, can be enumerated without a null check.
        /// </summary>
        public QuavilorDocument()
        {
            VATs = new List<QuavilorVATStep>();
            Rows = new List<QuavilorRow>();
        }
        [Newtonsoft.Json.JsonProperty("id")]
        public String Id { get; set; }
        [Newtonsoft.Json.JsonProperty("documentno")]
        public String DocumentNo{ get; set; }
        [Newtonsoft.Json.JsonProperty("deviceno")]
        public String DeviceNo { get; set; }
        [Newtonsoft.Json.JsonProperty("totalsum")]
        public double TotalSum { get; set; }
        [Newtonsoft.Json.JsonProperty("totalsum_disc")]
        public double TotalSumDisc { get; set; }
        [Newtonsoft.Json.JsonProperty("vat")]
        public IEnumerable<QuavilorVATStep> VATs { get; set; }
        [Newtonsoft.Json.JsonProperty("rows")]
        public IEnumerable<QuavilorRow> Rows { get; set; }
    }
}
