/*
 * One tax percentage with its sales amount. Required cannot fail on non-nullable doubles, so zero
 * passes.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.BITS
{
    public class SalesAmountModel
    {
        [Required]
        public double TaxPercentage { get; set; }
        [Required]
        public double SalesAmount { get; set; }
    }
}
