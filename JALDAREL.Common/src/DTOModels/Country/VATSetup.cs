/*
 * Three VAT amounts for one country with an optional validity window. Id is marked only as the
 * key, without the DatabaseGenerated attribute the sibling DTOs carry. The amounts are plain
 * doubles that default to 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.Country
{
    public class VATSetup
    {

        [Key]
        public int Id { get; set; }

        [Required]
        public int CountryId { get; set; }

        public double VATAmount1 { get; set; }

        public double VATAmount2 { get; set; }

        public double VATAmount3 { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidFrom { get; set; }

        [DataType(DataType.DateTime)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidTo { get; set; }
    }
}
