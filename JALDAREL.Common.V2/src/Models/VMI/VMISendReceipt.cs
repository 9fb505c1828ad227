/*
 * Records one submission exchange for a form and transaction: request and response times, the raw
 * request and response text, a success flag, the declaration correction number and a document id,
 * under a database-generated integer key; it has no behavior of its own.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.VMI
{
    public class VMISendReceipt : IIntKeyEntity
    {
        #region Key Properties

        [Key]
        // this means it has a sequential autoincrement number in the select and not the year
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        #endregion
        #region Regular Properties

        [Required]
        public DateTime RequestDate { get; set; }

        /// <summary>
        /// Non-nullable, so a response time that is never assigned holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        [Required]
        public DateTime ResponseDate { get; set; }

        [Required]
        public Guid FormId { get; set; }

        [Required]
        public string TransactionId { get; set; }

        [Required]
        public string RawRequest { get; set; }

        [Required]
        public string RawResponse { get; set; }

        [Required]
        public bool IsSuccess { get; set; }

        [Required]
        public int DeclarationCorrNo { get; set; }

        [Required]
        public string DocId { get; set; }

        #endregion
    }
}
