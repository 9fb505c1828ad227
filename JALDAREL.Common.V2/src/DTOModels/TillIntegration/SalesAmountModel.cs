/*
 * Pairs a VAT rate with the sales amount charged at that rate, one entry per rate on a receipt.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.TillIntegration
{
    public class SalesAmountModel
    {
        [Required]
        public double VATRate { get; set; }
        [Required]
        public double SalesAmount { get; set; }
    }

}
