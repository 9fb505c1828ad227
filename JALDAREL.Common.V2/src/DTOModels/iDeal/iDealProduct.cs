/*
 * One product on an invoice: name, tax code, quantity, unit prices and sums with and without tax,
 * serialized under camelCase JSON names.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.iDeal
{
    public class iDealProduct : IDTFDTOBaseEntity
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("taxCode")]
        public string TaxCode { get; set; }
        /// <summary>
        /// Quantity is a double, so fractional quantities are allowed.
        /// </summary>
        [JsonProperty("quantity")]
        public double Quantity { get; set; }
        [JsonProperty("priceTaxesExcluded")]
        public double PriceTaxesExcluded { get; set; }
        [JsonProperty("priceTaxesIncluded")]
        public double PriceTaxesIncluded { get; set; }
        [JsonProperty("sumTaxesExcluded")]
        public double SumTaxesExcluded { get; set; }
        [JsonProperty("sumTaxesIncluded")]
        public double SumTaxesIncluded { get; set; }
    }
}
