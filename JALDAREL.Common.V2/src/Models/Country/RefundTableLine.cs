using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.Country
{
    public class RefundTableLine : IIntKeyEntity, IDTFBaseEntity
    {
        public RefundTableLine()
        {
            ValidTo = null;
            SISTo = null;
        }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        /// <summary>
        /// Both band limits are inclusive, so an amount equal to one line's SISTo and the next
        /// one's SISFrom matches both, and the first in order wins.
        /// </summary>
        [Required]
        public double SISFrom { get; set; }

        // Nullable, because it's possible that the max SIS is really high,
        // and we don't want to limit it to a specific number.
        public double? SISTo { get; set; }

        /// <summary>
        /// Percentage of the sales amount, divided by 100 before it goes into the formula.
        /// </summary>
        [Required]
        public double RefundAmount { get; set; }

        [Required]
        public double VATAmount { get; set; }

        public int RefundTableId { get; set; }

        [Required]
        public DateTime ValidFrom { get; set; }

        // Nullable to be able to be overrided if the created line is for the current valid line with no set end period yet.
        public DateTime? ValidTo { get; set; }

        [Required]
        public int CountryId { get; set; }

        /// <summary>
        /// Fixed amounts are divided by 100 when put into the formula; when MaxRefundFeePercentage
        /// is set the value is a percent of the sales amount.
        /// </summary>
        public double? MaxRefundFee { get; set; }

        public bool MaxRefundFeePercentage { get; set; }
    }
}
