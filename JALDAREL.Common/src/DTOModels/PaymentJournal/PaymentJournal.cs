/*
 * Models a payment journal header and its lines. A journal carries status, posting and export
 * details along with stored totals and counts. Each line carries one form's transaction, refund
 * and payment outcome, and points to its journal through JournalId, which has the same Guid type
 * as the journal's key. Nothing here computes the totals or counts from the lines, so the code
 * that processes lines must keep them in step.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.PaymentJournal
{
    public class PaymentJournal
    {
        /// <summary>
        /// Stamps the opening time in UTC at construction. Id is not database-generated, so it
        /// stays Guid.Empty until the caller assigns one.
        /// </summary>
        public PaymentJournal()
        {
            OpenDateTime = DateTime.UtcNow;
        }

        [Key]
        public Guid Id { get; set; }
        [Required]
        public String Name { get; set; }

        public Enums.PaymentJournal.PaymentJournalTypeEnum Type { get; set; }
        /// <summary>
        /// Posted and PostDateTime are separate fields, and nothing here sets one from the other.
        /// </summary>
        public Boolean Posted { get; set; }
        [Required]
        public DateTime OpenDateTime { get; set; }
        public DateTime? PostDateTime { get; set; }
        [Required]
        public String Currency { get; set; }
        public Double TotalPayedOut { get; set; }
        public Int32 SuccessfullyPayedOut { get; set; }
        public Int32 UnsuccessfullyPayedOut { get; set; }
        public String PosterUserId { get; set; }
        [Required]
        public String CreatorUserId { get; set; }
        [Required]
        public Guid ProviderId { get; set; }
        /// <summary>
        /// The export fields record whether, when and by whom the journal was exported. They also
        /// hold the file name, file amounts in the journal currency and in EUR with the conversion
        /// rate, and transaction counts, plus a second set of count and amounts.
        /// </summary>
        public Boolean ExportedToMonex { get; set; }
        public DateTime ExportedToMonexDate { get; set; }
        public String ExportedToMonexByUserId { get; set; }
        public String MonexFileName { get; set; }
        public Double MonexFileAmount { get; set; }
        public Double MonexFileAmountEUR { get; set; }
        public Int32 MonexTransactionCount { get; set; }
        public Double ConversionRateToEUR { get; set; }
        public Int32 MonexAmexTransactionCount { get; set; }
        public Double MonexAmexFileAmount { get; set; }
        public Double MonexAmexFileAmountEUR { get; set; }

    }

    public class PaymentJournalLine
    {
        [Key][DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 Id { get; set; }
        [Required]
        public Guid JournalId { get; set; }
        [Required]
        public Guid FormId { get; set; }
        [Required]
        public String TransactionId { get; set; }
        [Required]
        public Double RefundAmount { get; set; }

        /// <summary>
        /// Processed and PaymentSuccedeed both start false, so an unprocessed line looks like a
        /// failed one unless Processed is checked first.
        /// </summary>
        public Boolean Processed { get; set; }

        public Boolean PaymentSuccedeed { get; set; }
        public String PaymentComment { get; set; }

        public Double PaymentAmount { get; set; }
        [Required]
        public String Currency { get; set; }
        public DateTime PaymentDate { get; set; }
        [Required]
        public Guid ProviderId { get; set; }
        public Enums.Country.CreditCardsEnum CCType { get; set; }

        public Boolean ExportedToMonex { get; set; }
        public DateTime ExportedToMonexDate { get; set; }
        public String ExportedToMonexByUserId { get; set; }
        public String MonexFileName { get; set; }
        public Double MonexAmount { get; set; }
        public Double MonexAmountEUR { get; set; }
        public Double ConversionRateToEUR { get; set; }
    }
}
