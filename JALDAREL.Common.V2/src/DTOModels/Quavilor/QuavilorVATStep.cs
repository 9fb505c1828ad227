/*
 * One entry of QuavilorDocument.VATs, filled from the "vat" array; the keys type, amount, vatsum
 * and vatproc map to the properties below and are held as double.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System;

namespace JALDAREL.Common.V2.DTOModels.Quavilor
{
    /// <summary>
    /// Totals for one VAT rate on a Quavilor receipt.
    /// </summary>
    public class QuavilorVATStep : IDTFDTOBaseEntity
    {

        [Newtonsoft.Json.JsonProperty("type")]
        public String Type { get; set; }
        [Newtonsoft.Json.JsonProperty("amount")]
        public double Amount { get; set; }
        [Newtonsoft.Json.JsonProperty("vatsum")]
        public double VATSum { get; set; }
        [Newtonsoft.Json.JsonProperty("vatproc")]
        public double VATPercent { get; set; }
    }
}
