/*
 * Maps each JSON key of a receipt line to a property through JsonProperty. The C# names differ
 * from the keys, for example price_disc becomes PriceDiscounted, so renaming a property leaves
 * reading unchanged, but editing an attribute string stops that value from being read.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.DTOModels.Quavilor
{
    /// <summary>
    /// One line of a Quavilor receipt; JSON names follow the feed.
    /// </summary>
    public class QuavilorRow : IDTFDTOBaseEntity
    {
        [Newtonsoft.Json.JsonProperty("id")]
        public String Id { get; set; }
        [Newtonsoft.Json.JsonProperty("barcode")]
        public String Barcode { get; set; }
        [Newtonsoft.Json.JsonProperty("productname")]
        public String ProductName { get; set; }
        [Newtonsoft.Json.JsonProperty("unitname")]
        public String UnitName { get; set; }
        [Newtonsoft.Json.JsonProperty("qty")]
        public double Qty { get; set; }
        [Newtonsoft.Json.JsonProperty("price")]
        public double Price { get; set; }
        [Newtonsoft.Json.JsonProperty("price_disc")]
        public double PriceDiscounted { get; set; }
        /// <summary>
        /// discount_mst and discount_prc are read as given; nothing here checks them against Price,
        /// PriceDiscounted or the totals.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("discount_mst")]
        public double Discount { get; set; }
        [Newtonsoft.Json.JsonProperty("discount_prc")]
        public double DiscountPercentage { get; set; }
        [Newtonsoft.Json.JsonProperty("totalsum")]
        public double TotalSum { get; set; }
        [Newtonsoft.Json.JsonProperty("totalsum_disc")]
        public double TotalSumDiscounted { get; set; }
    }
}
