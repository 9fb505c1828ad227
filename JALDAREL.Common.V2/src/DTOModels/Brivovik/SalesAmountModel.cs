/*
 * Total sales amount for one VAT rate. Required cannot fail on either double.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Brivovik
{
    public class SalesAmountModel
    {
        [Required]
        public double VATRate { get; set; }
        [Required]
        public double SalesAmount { get; set; }
    }
}
