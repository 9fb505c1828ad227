/*
 * Stores one manual voucher batch for a provider, branch and device, with its date, acting user,
 * form count and a printout download URL. Transaction ids and form ids each live in a ';'-joined
 * string. The two unmapped list properties split those strings again on every read and return
 * fresh lists, so changing a returned list leaves the stored string unchanged.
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
    /// A manual voucher batch in a country with provider
    /// </summary>
    public class ManualVouchersBatch : IIntKeyEntity
    {
        #region Key Properties

        [Key]
        // this means it has a sequential autoincrement number in the select and not the year
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        #endregion

        #region Regular Properties

        [Required]
        public DateTime Date { get; set; }

        [Required]
        public Guid ProviderId { get; set; }

        [Required]
        public Guid BranchId { get; set; }

        [Required]
        public Guid DeviceId { get; set; }

        public Guid UserId { get; set; }

        public int ProviderUserId { get; set; }

        public string UserDisplayName { get; set; }

        // ';' separated Ids
        [Required]
        public string FormTransactionIds { get; set; }

        /// <summary>
        /// A null string gives an empty list and an empty string gives a single empty entry;
        /// "t1;t2" gives two entries.
        /// </summary>
        [NotMapped]
        public IEnumerable<string> FormTransactionIdsList => FormTransactionIds != null ? FormTransactionIds.Split(';').ToList() : new List<string>();

        // ';' separated Ids
        [Required]
        public string FormIds { get; set; }

        /// <summary>
        /// Parsed independently of FormTransactionIdsList, so nothing here pairs a form id with a
        /// transaction id by position.
        /// </summary>
        [NotMapped]
        public IEnumerable<string> FormIdsList => FormIds != null ? FormIds.Split(';').ToList() : new List<string>();

        [Required]
        public int Forms { get; set; }

        [Required]
        public string PrintoutDownloadUrl { get; set; }

        #endregion
    }
}
