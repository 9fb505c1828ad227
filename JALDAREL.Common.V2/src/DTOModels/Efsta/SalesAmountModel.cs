/*
 * One tax rate with its sales amount; as non-nullable doubles, [Required] never rejects them.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Efsta
{
    public class SalesAmountModel
    {
        [Required]
        public double TaxPercentage { get; set; }

        [Required]
        public double SalesAmount { get; set; }
    }
}
