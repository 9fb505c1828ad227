/*
 * Database entity for one line of a payment journal: a refund for one form transaction, its
 * payment outcome and its file export results. The database assigns the identity Id. JournalId is
 * a Guid like PaymentJournal.Id, though no navigation property or foreign-key attribute links the
 * two here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Country;

namespace JALDAREL.Common.V2.Models.PaymentJournal
{
    public class PaymentJournalLine : IIntKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public Guid JournalId { get; set; }

        [Required]
        public Guid FormId { get; set; }

        [Required]
        public string TransactionId { get; set; }

        [Required]
        public double RefundAmount { get; set; }

        public bool Processed { get; set; }

        public bool PaymentSuccedeed { get; set; }

        public string PaymentComment { get; set; }

        public double PaymentAmount { get; set; }

        [Required]
        public string Currency { get; set; }

        public DateTime PaymentDate { get; set; }

        [Required]
        public Guid ProviderId { get; set; }

        public CreditCardEnum CCType { get; set; }

        public bool ExportedToMonex { get; set; }
        /// <summary>
        /// Not nullable, so a line that was never exported holds DateTime.MinValue here rather than
        /// null.
        /// </summary>
        public DateTime ExportedToMonexDate { get; set; }
        public string ExportedToMonexByUserId { get; set; }
        public string MonexFileName { get; set; }
        public double MonexAmount { get; set; }
        public double MonexAmountEUR { get; set; }
        public double ConversionRateToEUR { get; set; }
    }
}
