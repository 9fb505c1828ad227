/*
 * Amount entry for StrongPoint requests, naming the rate VATRate rather than TaxPercentage.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.StrongPoint
{
    public class SalesAmountModel
    {
        [Required]
        public double VATRate { get; set; }
        [Required]
        public double SalesAmount { get; set; }
    }
}
