/*
 * Requests transactions by id. Each transaction may carry overrides of the export gross amount for
 * chosen purchase items.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Constants.GB;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    public class SearchByTransactionIdRequest : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Starts with an empty list, so Required sees a non-null collection even before any
        /// transaction is added.
        /// </summary>
        public SearchByTransactionIdRequest()
        {
            Transactions = new List<Transaction>();
        }

        [Required]
        public IEnumerable<Transaction> Transactions { get; set; }
    }

    public class Transaction
    {
        /// <summary>
        /// Starts with no overrides, so callers can iterate the list without a null check.
        /// </summary>
        public Transaction()
        {
            PurchaseItemOverrides = new List<PurchaseItemOverride>();
        }

        [Required]
        [StringLength(FieldLimits.TransactionIdMaxLength)]
        public string TransactionId { get; set; }

        public IEnumerable<PurchaseItemOverride> PurchaseItemOverrides { get; set; }
    }

    public class PurchaseItemOverride
    {
        [Required]
        public long PurchaseItemId { get; set; }
        
        /// <summary>
        /// Nullable, so an override may name an item without giving an amount.
        /// </summary>
        public double? ExportGrossAmount { get; set; }
    }
}
