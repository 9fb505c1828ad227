/*
 * Has the same fields as the StrongPoint item model and describes an item on a till receipt
 * response, without the shared DTO interface.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.TillIntegration
{
    public class GoodModel
    {
        [Required]
        public string Description { get; set; }
        /// <summary>
        /// Because a double can't be null, [Required] accepts any quantity, including zero.
        /// </summary>
        [Required]
        public double Quantity { get; set; }
        [Required]
        public string UnitOfMeasure { get; set; }
        [Required]
        public double SalesAmountExcludingVAT { get; set; }
        [Required]
        public double SalesAmount { get; set; }
        [Required]
        public double VATRate { get; set; }
        [Required]
        public double VAT { get; set; }
    }
}
