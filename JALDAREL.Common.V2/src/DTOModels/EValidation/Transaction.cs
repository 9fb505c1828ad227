/*
 * Bundles tourist, merchant and receipt data under one external ID for the validation API; the
 * constructor builds each part from a voucher, the merchant's customer record and the two
 * countries.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Voucher;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class Transaction : IDTFDTOBaseEntity
    {
        public Transaction()
        {

        }

        public Transaction(Models.Voucher.Voucher voucher, Models.Customer.Customer customer, Country touristCountry,Country customerCountry)
        {
            // touristCountry goes to the Tourist and customerCountry to the Merchant; swapping the
            // arguments puts the wrong country on each part.
            ExternalID = voucher.TransactionId;
            Tourist = new Tourist(voucher, touristCountry);
            Merchant = new Merchant(customer, customerCountry);
            Receipt = new Receipt(voucher);
        }

        [Required]
        [MaxLength(100)]
        [JsonProperty(PropertyName = "externalID")]
        public string ExternalID { get; set; }

        [JsonProperty(PropertyName = "tourist")]
        public Tourist Tourist { get; set; }
        
        [JsonProperty(PropertyName = "merchant")]
        public Merchant Merchant { get; set; }

        [JsonProperty(PropertyName = "receipt")]
        public Receipt Receipt { get; set; }
    }
}
