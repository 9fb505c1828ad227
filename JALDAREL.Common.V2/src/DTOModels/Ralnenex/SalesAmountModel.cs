/*
 * Couples a sales amount with the tax percentage applied to it.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Ralnenex
{
    public class SalesAmountModel
    {
        [Required]
        public double TaxPercentage { get; set; }
        
        [Required]
        public double SalesAmount { get; set; }
    }
}
