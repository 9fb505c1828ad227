using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Country
{
    public class VATSetup : IIntKeyEntity, IDTFBaseEntity
    {
        public VATSetup()
        {
            ValidTo = null;
        }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int CountryId { get; set; }

        /// <summary>
        /// These three rates are percentages, matched exactly against RefundTableLine.VATAmount, so
        /// 25 and 25.0 match but 24.99 does not.
        /// </summary>
        public double VATAmount1 { get; set; }

        public double VATAmount2 { get; set; }

        public double VATAmount3 { get; set; }

        [Required]
        public DateTime ValidFrom { get; set; }

        // Nullable to be able to be overrided if the created VATSetup is for the current valid sales type.
        public DateTime? ValidTo { get; set; }
    }
}
