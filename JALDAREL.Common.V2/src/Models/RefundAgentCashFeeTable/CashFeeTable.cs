/*
 * Names a cash fee table and ties it to one refund agent by id. Its lines are CashFeeTableLine
 * rows that point back to it through CashFeeTableId.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.RefundAgentCashFeeTable
{
    public class CashFeeTable : IIntKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public Guid RefundAgentId { get; set; }

    }
}
