using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// Updates red channel data for transactions. UpdatedAt must be present because it is part of
    /// the update signature.
    /// </summary>
    public class UpdateRedChannelRequest : UpdateRedChannelRequestBase, IDTFDTOBaseEntity
    {
        public UpdateRedChannelRequest()
        {
            Transactions = new List<Transaction>();
        }

        /// <summary>
        /// Starts as an empty list.
        /// </summary>
        public IEnumerable<Transaction> Transactions { get; set; }

        [Required]
        /// date time of the update performed by the merchant. This date is part of the update signature 
        public DateTimeOffset? UpdatedAt { get; set; }
    }
}
