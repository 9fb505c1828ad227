/*
 * One band of a rebate table: a date window, an amount range and either a percentage or a fixed
 * rebate. RebateTable.CalculateRebate reads these fields to pick a line.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Rebate
{
    public class RebateTableLine : IIntKeyEntity
    {
        public RebateTableLine()
        {
            ValidTo = null;
            AmountTo = null;
            CreationDate = DateTime.UtcNow;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public double AmountFrom { get; set; }
        /// <summary>
        /// Null means the band has no upper amount limit.
        /// </summary>
        public double? AmountTo { get; set; } = null;

        [Required]
        public double RebateAmount { get; set; }

        [Required]
        public int RebateTableId { get; set; }

        public bool IsPercentage { get; set; } = false;

        [Required]
        public DateTime ValidFrom { get; set; }
        /// <summary>
        /// Null means the line stays valid with no end date.
        /// </summary>
        public DateTime? ValidTo { get; set; } = null;

        public DateTime CreationDate { get; set; }
    }
}
