/*
 * One declared good, with quantity, unit, net and gross amount, VAT rate and VAT amount. Nothing
 * here checks how these amounts relate to each other. Required cannot fail on the double fields.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Brivovik
{
    public class GoodModel
    {
        [Required]
        public string Description { get; set; }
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
