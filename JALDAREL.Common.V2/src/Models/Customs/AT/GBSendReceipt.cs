/*
 * Record of one request/response exchange that stores both raw payloads, their timestamps and a
 * success flag. It also keeps semicolon-joined form and transaction ids, which unmapped properties
 * expose as lists.
 */
namespace JALDAREL.Common.V2.Models.Customs.AT
{
    using JALDAREL.Common.V2.Abstractions;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;

    public class GBSendReceipt : IIntKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public DateTime RequestDate { get; set; }

        [Required]
        public DateTime ResponseDate { get; set; }

        [Required]
        public string RawRequest { get; set; }

        [Required]
        public string RawResponse { get; set; }

        [Required]
        public bool IsSuccess { get; set; }

        public string FormIds { get; set; }

        [NotMapped]
        public IEnumerable<string> FormIdsList => !string.IsNullOrEmpty(FormIds) ? FormIds.Split(';').ToList() : new List<string>();

        public string TransactionIds { get; set; }

        [NotMapped]
        public IEnumerable<string> TransactionIdsList => !string.IsNullOrEmpty(TransactionIds) ? TransactionIds.Split(';').ToList() : new List<string>();
    }
}
