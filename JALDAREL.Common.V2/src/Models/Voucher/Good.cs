/*
 * Represents one line item, tied by id to a form, a transaction, a provider and a receipt number
 * and ordered by SequenceNumber. It holds a quantity, an optional unit code or free unit text of
 * at most three characters, sales amounts with and without VAT, and the VAT rate and amount. The
 * class only stores these values; nothing here derives VAT from the rate or checks that the
 * amounts agree.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.Voucher
{
    /// <summary>
    /// Represents a good inside a form's transation
    /// </summary>
    public class Good : IIntKeyEntity
    {
        #region Key Properties

        [Key]
        // this means it has a sequential autoincrement number in the select and not the year
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        #endregion

        #region Regular Properties

        [Required]
        public string ReceiptNumber { get; set; }

        [Required]
        public Guid FormId { get; set; }

        [Required]
        public string TransactionId { get; set; }

        [Required]
        public Guid ProviderId { get; set; }

        [Required]
        public int SequenceNumber { get; set; }

        [Required]
        public string Description { get; set; }

        [Required]
        public double Quantity { get; set; }

        [MaxLength(3)]
        public string UnitOfMeasureCode { get; set; }

        [MaxLength(3)]
        public string UnitOfMeasureOther { get; set; }

        [Required]
        public double SalesAmountExcludingVAT { get; set; }

        [Required]
        public double SalesAmount { get; set; }

        [Required]
        public double VATRate { get; set; } // e.g. 25% = 25, 13,25 etc

        [Required]
        public double VAT { get; set; }

        #endregion
    }
}
