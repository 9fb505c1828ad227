/*
 * Assembles one transaction for JSON from a voucher, its customer and two countries. The voucher's
 * transaction id becomes ExternalID, and the Tourist, Merchant and Receipt constructors each build
 * their own block.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using JALDAREL.Common.DTOModels.Country;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class Transaction
    {
        public Transaction()
        {
        }

        /// <summary>
        /// touristCountry feeds the tourist block and customerCountry feeds the merchant block;
        /// swapping them puts the wrong two-letter codes in each without any error.
        /// </summary>
        public Transaction(JALDAREL.Common.DTOModels.Voucher.Voucher voucher, JALDAREL.Common.DTOModels.Customer.Customer customer, JALDAREL.Common.DTOModels.Country.Country touristCountry, JALDAREL.Common.DTOModels.Country.Country customerCountry)
        {
            ExternalID = voucher.TransactionId;
            Tourist = new Tourist(voucher, touristCountry);
            Merchant = new Merchant(customer, customerCountry);
            Receipt = new Receipt(voucher);
        }

        [Required, MaxLength(100)]
        [JsonProperty("externalID")]
        public string ExternalID { get; set; }

        [JsonProperty("tourist")]
        public Tourist Tourist { get; set; }

        [JsonProperty("merchant")]
        public Merchant Merchant { get; set; }

        [JsonProperty("receipt")]
        public Receipt Receipt { get; set; }
    }
}
