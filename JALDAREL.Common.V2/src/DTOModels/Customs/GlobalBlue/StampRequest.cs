using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Constants.GB;
using JALDAREL.Common.V2.Enums.Customs.GlobalBlue;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// Stamps one or more transactions and carries the exit point and tourist data from the base
    /// class.
    /// </summary>
    public class StampRequest : UpdateRedChannelRequestBase, IDTFDTOBaseEntity
    {
        public StampRequest()
        {
            Transactions = new List<StampTransaction>();
        }

        [StringLength(FieldLimits.ApprovalSetIdMaxLength)]
        /// expected to be null, only set for merchants with white labels
        public string ApprovalSetId { get; set; }

        /// <summary>
        /// Despite its name, this is a DateTime and holds no offset.
        /// </summary>
        [Required]
        /// should be if possible the same timestamp as the XADES stamp signed by the merchant
        public DateTime StampDateTimeOffset { get; set; }

        /// <summary>
        /// Starts as an empty list and has no Required attribute.
        /// </summary>
        public IEnumerable<StampTransaction> Transactions { get; set; }
    }

    /// <summary>
    /// Inherits the transaction id and overrides, and adds the stamp action and the merchant's
    /// signed XML.
    /// </summary>
    public class StampTransaction : Transaction
    {
        [Required]
        public StampActionEnum? StampAction { get; set; }
        
        /// <summary>  
        /// Needed to verify the currency and the country of the ShopVATRegistrationNumber. Must be the XML created by merchant, to allow the customs authority to verify the XADES stamp.  
        /// </summary> 
        [Required]
        public string SignedXML { get; set; }
    }
}
