/*
 * Stores one generated rebate statement: the totals for a set of form transactions, for one
 * provider and customer, over a date range, plus who generated it and who paid it. The transaction
 * ids are kept as one ';'-separated string, and a read-only property splits it back into a list.
 * GenerationDate is stamped in UTC when the object is built.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace JALDAREL.Common.V2.Models.Rebate
{
    public class RebateStatement : IIntKeyEntity
    {
        public RebateStatement()
        {
            // UTC creation time; an entity loaded from storage would have this replaced by the
            // stored value.
            GenerationDate = DateTime.UtcNow;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public DateTime GenerationDate { get; set; }

        [Required]
        public Guid ProviderId { get; set; }

        [Required]
        public string FormTransactionIds { get; set; }

        /// <summary>
        /// Splits the stored string on ';' on each read. A null string gives an empty list, but an
        /// empty string gives a list holding one empty string.
        /// </summary>
        [NotMapped]
        public IEnumerable<string> FormTransactionIdsList => FormTransactionIds != null
            ? FormTransactionIds.Split(';').ToList()
            : new List<string>();

        [Required]
        public string Currency { get; set; }

        [Required]
        public double CommissionAmount { get; set; }

        [Required]
        public double SalesAmount { get; set; }

        [Required]
        public double VAT { get; set; }

        [Required]
        public double RefundAmount { get; set; }

        [Required]
        public Guid GeneratedByUserId { get; set; }
        public int GeneratedByProviderUserId { get; set; }

        [Required]
        public int TableId { get; set; }

        [Required]
        public Guid CustomerId { get; set; }

        [Required]
        public DateTime FromDate { get; set; }

        [Required]
        public DateTime ToDate { get; set; }

        /// <summary>
        /// The payment fields are not required and are value types, so an unpaid statement holds
        /// Guid.Empty, 0 and DateTime.MinValue here.
        /// </summary>
        public Guid PaidByUserId { get; set; }
        public int PaidByProviderUserId { get; set; }
        public DateTime PaymentDate { get; set; }
    }
}
