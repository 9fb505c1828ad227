/*
 * Database entity for a shortened link, defined by data annotations. The database generates Id,
 * and LongUrl, Segment and Ip are required with length caps of 1000, 20 and 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace JALDAREL.Common.DTOModels.UrlShortener
{
    public class ShortUrl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        [Required]
        [StringLength(1000)]
        public string LongUrl { get; set; }
        [Required]
        [StringLength(20)]
        public string Segment { get; set; }
        [Required]
        public DateTime Added { get; set; }
        [Required]
        [StringLength(50)]
        public string Ip { get; set; }
        /// <summary>
        /// Starts at zero for a new link.
        /// </summary>
        [Required]
        public int NumOfClicks { get; set; } = 0;
    }
}
