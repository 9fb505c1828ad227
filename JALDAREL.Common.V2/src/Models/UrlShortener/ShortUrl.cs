/*
 * Describes one stored short link: the long target URL, the segment that identifies it, the caller
 * IP and a click counter. The constructor stamps a UTC creation time, and the database assigns the
 * integer identity key on insert.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Models.UrlShortener
{
    public class ShortUrl : IIntKeyEntity
    {
        public ShortUrl()
        {
            // A value assigned after construction, such as one loaded from a stored row, replaces
            // this timestamp.
            Added = DateTime.UtcNow;
        }

        #region Key Properties

        [Key]
        // this means it has a sequential autoincrement number in the select and not the year
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        #endregion

        #region Regular Properties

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

        [Required]
        public int NumOfClicks { get; set; }

        #endregion
    }
}
