/*
 * Stores one batch row for a provider: its number, date and acting user, money totals in a single
 * currency, and counts of forms and payments. The member transaction ids are kept as one
 * ';'-joined string. FormTransactionIdsList splits that string on each read and is not mapped to a
 * column, so edits to the returned list never reach FormTransactionIds.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace JALDAREL.Common.V2.Models.Voucher
{
    /// <summary>
    /// A batch in a country with provider
    /// </summary>
    public class ConfirmationBatch : IIntKeyEntity
    {
        #region Key Properties

        [Key]
        // this means it has a sequential autoincrement number in the select and not the year
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        #endregion

        #region Regular Properties

        [Required]
        public string BatchNumber { get; set; }

        [Required]
        public DateTime Date { get; set; }

        [Required]
        public Guid ProviderId { get; set; }

        public Guid UserId { get; set; }

        public int ProviderUserId { get; set; }

        public string UserDisplayName { get; set; }

        // ';' separated Ids
        [Required]
        public string FormTransactionIds { get; set; }

        /// <summary>
        /// A null string gives an empty list, but an empty string gives one empty entry; "a;;b"
        /// yields "a", "" and "b".
        /// </summary>
        [NotMapped]
        public IEnumerable<string> FormTransactionIdsList => FormTransactionIds != null ? FormTransactionIds.Split(';').ToList() : new List<string>();

        [Required]
        public double RefundAmount { get; set; }

        [Required]
        public double SIS { get; set; }

        [Required]
        public double PaymentAmount { get; set; }

        [Required]
        public int Paid { get; set; }

        [Required]
        public int Forms { get; set; }

        [Required]
        public double VAT { get; set; }

        [Required]
        public string Currency { get; set; }

        #endregion
    }
}
