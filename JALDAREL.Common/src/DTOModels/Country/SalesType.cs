/*
 * Sales-type setting for one country with an optional validity window. The database generates Id,
 * and the dates display as yyyy/MM/dd HH:mm:ss.
 */
using JALDAREL.Common.Enums.Country;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Country
{
    public class SalesType
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int CountryId { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidFrom { get; set; }

        [DataType(DataType.DateTime)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// Defaults to SalesTypesEnum.Single, so JSON or form input that omits Type leaves Single
        /// in place.
        /// </summary>
        public SalesTypesEnum Type { get; set; } = SalesTypesEnum.Single;
    }
}
