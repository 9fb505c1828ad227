/*
 * Pairs a tax percentage with the sales amount at it, as a voucher request lists them.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.TopTech
{
    public class SalesAmountModel
    {
        [Required]
        public double TaxPercentage { get; set; }
        [Required]
        public double SalesAmount { get; set; }
    }
}
