/*
 * Describes one sold item: its text, quantity and unit, the sale amount with and without VAT, the
 * VAT rate and the VAT amount.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.StrongPoint
{
    public class GoodModel : IDTFDTOBaseEntity
    {
        [Required]
        public string Description { get; set; }
        /// <summary>
        /// A double is never null, so [Required] passes for any value here, zero included.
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
