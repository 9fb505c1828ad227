/*
 * Maps an invoice with register and receipt numbers, a transaction date and a product list to
 * snake_case JSON names through Newtonsoft attributes.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.iDeal
{
    public class IDealInvoice : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Products starts as an empty list, so a new invoice has no null collection.
        /// </summary>
        public IDealInvoice()
        {
            Products = new List<iDealProduct>();    
        }

        [JsonProperty("invoice_id")]
        public string InvoiceId { get; set; }
        [JsonProperty("register_number")]
        public string RegisterNumber { get; set; }
        [JsonProperty("receipt_number")]
        public string ReceiptNumber { get; set; }
        [JsonProperty("transaction_date")]
        public DateTime TransactionDate { get; set; }
        [JsonProperty("products")]
        public IEnumerable<iDealProduct> Products { get; set; }
    }
}
