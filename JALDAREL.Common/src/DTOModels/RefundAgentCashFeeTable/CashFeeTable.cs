/*
 * Names one cash fee table and ties it to a refund agent by id, under a database-generated key;
 * its fee rows point back to it through CashFeeTableId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.RefundAgentCashFeeTable
{
    public class CashFeeTable : JALDARELBaseEntity
    {
        [Key][DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 Id { get; set; }

        [Required]
        public String Name { get; set; }

        [Required]
        public Guid RefundAgentId { get; set; }

        public Type GetBaseType() => typeof(CashFeeTable);
    }
}
