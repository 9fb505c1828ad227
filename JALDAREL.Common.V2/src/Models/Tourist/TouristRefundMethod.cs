/*
 * Stores a refund method for a tourist, either a card or a bank account. The constructors pass the
 * details to the RefundMethod base class and record the owning tourist id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.DTOModels.Tourist;
using JALDAREL.Common.V2.Models.Customer;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Enums.Provider;

namespace JALDAREL.Common.V2.Models.Tourist
{
    public class TouristRefundMethod : RefundMethod, IIntKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        /// <summary>
        /// Stored as a string, while Tourist.Id is a Guid, so callers must convert between the two.
        /// </summary>
        [Required]
        public string TouristId { get; set; }

        /// <summary>
        /// Neither constructor sets this, so new methods are not primary until marked.
        /// </summary>
        public bool IsPrimary { get; set; }

        public TouristRefundMethod() { }
        public TouristRefundMethod(string touristId, string creditCardNumber, string cvv, DateTime ccExpirationDate, 
            string holderFirstName, string holderLastName)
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
