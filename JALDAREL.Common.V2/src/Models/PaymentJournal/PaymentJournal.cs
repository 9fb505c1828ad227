/*
 * Database entity for a payment journal, keyed by a Guid, whose data-annotation attributes mark
 * the fields that must be filled. The constructor stamps the opening time. The other fields hold
 * posting state, payout counts and totals, and file export results, and only callers set them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.PaymentJournal;

namespace JALDAREL.Common.V2.Models.PaymentJournal
{
    public class PaymentJournal : IGuidKeyEntity
    {
        /// <summary>
        /// Each new instance starts with OpenDateTime at the current UTC time, so the required
        /// opening time is filled even if no caller sets it; assigning the property later replaces
        /// this value.
        /// </summary>
        public PaymentJournal()
        {
            OpenDateTime = DateTime.UtcNow;
        }

        [Key]
        public Guid Id { get; set; }
        [Required]
        public string Name { get; set; }
        public PaymentJournalTypeEnum Type { get; set; }
        public bool Posted { get; set; }
        [Required]
        public DateTime OpenDateTime { get; set; }
        public DateTime? PostDateTime { get; set; }
        [Required]
        public string Currency { get; set; }
        public double TotalPayedOut { get; set; }
        public int SuccessfullyPayedOut { get; set; }
        public int UnsuccessfullyPayedOut { get; set; }
        public string PosterUserId { get; set; }
        [Required]
        public string CreatorUserId { get; set; }
        [Required]
        public Guid ProviderId { get; set; }
        public bool ExportedToMonex { get; set; }
        public DateTime ExportedToMonexDate { get; set; }
        public string ExportedToMonexByUserId { get; set; }
        public string MonexFileName { get; set; }
        public double MonexFileAmount { get; set; }
        public double MonexFileAmountEUR { get; set; }
        public int MonexTransactionCount { get; set; }
        public double ConversionRateToEUR { get; set; }
        public int MonexAmexTransactionCount { get; set; }
        public double MonexAmexFileAmount { get; set; }
        public double MonexAmexFileAmountEUR { get; set; }
    }
}
