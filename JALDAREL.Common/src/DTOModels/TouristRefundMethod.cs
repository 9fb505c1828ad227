/*
 * Links a refund method to a tourist through TouristId and flags whether it is the primary one.
 * The database generates the integer Id. Each constructor forwards to the matching RefundMethod
 * constructor, which sets Type to credit card or bank transfer, and then records the tourist.
 */
using JALDAREL.Common.Enums.Tourist;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels
{
    namespace Tourist
    {
        public class TouristRefundMethod : RefundMethod
        {
            [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
            public int Id { get; set; }
            [Required]
            public string TouristId { get; set; }
            /// <summary>
            /// Nothing shown here keeps a tourist to a single primary method. Callers manage this
            /// flag.
            /// </summary>
            public bool IsPrimary { get; set; }

            public TouristRefundMethod() : base() { }

            public TouristRefundMethod(string touristId, string creditCardNumber, string cvv, DateTime ccExpirationDate, string holderFirstName,
                string holderLastName)
                : base(creditCardNumber, cvv, ccExpirationDate, holderFirstName, holderLastName)
            {
                TouristId = touristId;
            }

            public TouristRefundMethod(string touristId, string iban, string receiversFirstName, string receiversLastName)
                : base(iban, receiversFirstName, receiversLastName)
            {
                TouristId = touristId;
            }
        }
    }
}
