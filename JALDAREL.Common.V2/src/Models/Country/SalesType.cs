using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Country;

namespace JALDAREL.Common.V2.Models.Country
{
    public class SalesType : IIntKeyEntity, IDTFBaseEntity
    {
        public SalesType()
        {
            ValidTo = null;
        }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int CountryId { get; set; }

        /// <summary>
        /// Each country can hold several sales types over time, told apart by ValidFrom and
        /// ValidTo.
        /// </summary>
        public SalesTypeEnum Type { get; set; }

        [Required]
        public DateTime ValidFrom { get; set; }

        // Nullable to be able to be overrided if the created sales type is for the current valid sales type with no end period yet.
        public DateTime? ValidTo { get; set; }
    }
}
