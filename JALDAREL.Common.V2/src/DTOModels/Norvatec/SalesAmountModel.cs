using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Norvatec
{
    /// <summary>
    /// One VAT band of a receipt.
    /// </summary>
    public class SalesAmountModel
    {
        /// <summary>
        /// Double percentage i. e. 10 is ten percent
        /// </summary>
        [Required]
        public double TaxPercentage { get; set; }
        /// <summary>
        /// The amount on which the tax is applied
        /// </summary>
        [Required]
        public double SalesAmount { get; set; }
    }
}
