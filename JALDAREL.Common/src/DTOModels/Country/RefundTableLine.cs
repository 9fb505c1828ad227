/*
 * One row of a refund table, keyed by a database-generated Id and linked to its table by
 * RefundTableId and to a country by CountryId. SISFrom is required while SISTo, ValidFrom, ValidTo
 * and MaxRefundFee may be null. The dates display as yyyy/MM/dd HH:mm:ss.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Country
{
    public class RefundTableLine
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        /// <summary>
        /// [Required] on a double or int never fails, so 0 passes validation here and on the other
        /// required numbers.
        /// </summary>
        [Required]
        public double SISFrom { get; set; }
        public double? SISTo { get; set; }

        [Required]
        public double RefundAmount { get; set; }

        [Required]
        public double VATAmount { get; set; }

        public int RefundTableId { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidFrom { get; set; }

        [DataType(DataType.DateTime)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidTo { get; set; }

        [Required]
        public int CountryId { get; set; }

        public double? MaxRefundFee { get; set; }

        public bool MaxRefundFeePercentage { get; set; }
    }
}
