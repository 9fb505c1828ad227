/*
 * One line of sales totals, giving an amount together with the tax percentage that applies to it.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Dravotro
{
    public class SalesAmountModel
    {
        [Required]
        public double TaxPercentage { get; set; }
        [Required]
        public double SalesAmount { get; set; }
    }
}
