/*
 * Records one commission statement for a provider. It covers the transactions it includes, the
 * currency and amount, who generated it from which table, and payment fields. The transaction ids
 * are kept in one semicolon-separated string and read back as a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Partner;

public class PartnerCommissionStatement : IIntKeyEntity
{
    public PartnerCommissionStatement()
    {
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
    [NotMapped]
    public IEnumerable<string> FormTransactionIdsList
    {
        // Splits again on every read and at every ';'. Null gives an empty list, but an empty
        // string gives one empty entry, and a trailing ';' adds an empty last entry. For example,
        // "a;b" gives a and b.
        get
        {
            if (FormTransactionIds != null)
            {
                return FormTransactionIds.Split(';').ToList();
            }

            return new List<string>();
        }
    }
    [Required]
    public string Currency { get; set; }
    [Required]
    public double CommissionAmount { get; set; }
    [Required]
    public Guid GeneratedByUserId { get; set; }
    public int GeneratedByProviderUserId { get; set; }
    [Required]
    public int TableId { get; set; }
    public Guid PaidByUserId { get; set; }
    public int PaidByProviderUserId { get; set; }
    public DateTime PaymentDate { get; set; }
}
