/*
 * Records a credit card type with a validity window. ValidFrom is required, ValidTo may be null,
 * and the type defaults to Unknown.
 */
using JALDAREL.Common.Enums.Country;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Country
{
    public class CreditCard
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public DateTime ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        public CreditCardsEnum CreditCardEnumId { get; set; } = CreditCardsEnum.Unknown;
    }
}
