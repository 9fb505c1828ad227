/*
 * Stores a dated text note that a user wrote, attached by id to a form, transaction and provider.
 * The constructor stamps the current UTC time and sets ProviderUserId to -1.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.Voucher
{
    public class Note : IIntKeyEntity
    {
        public Note()
        {
            Date = DateTime.UtcNow;
            // Code that reads a Note built here sees -1, not the int default of 0, until a real id
            // is assigned.
            ProviderUserId = -1;
        }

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
        public string Content { get; set; }

        [Required]
        public Guid UserId { get; set; }

        [Required]
        public Guid FormId { get; set; }

        [Required]
        public string TransactionId { get; set; }

        [Required]
        public Guid ProviderId { get; set; }

        public int ProviderUserId { get; set; }

        #endregion
    }
}
