/*
 * Logs one click on a short URL, with the client IP, the referer and the click time in UTC.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.UrlShortener
{
    public class Stat : IIntKeyEntity
    {
        public Stat()
        {
            ClickDate = DateTime.UtcNow;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public DateTime ClickDate { get; set; }

        /// <summary>
        /// The IP is capped at 50 characters and the referer at 500, so longer values fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Ip { get; set; }

        [StringLength(500)]
        public string Referer { get; set; }

        [Required]
        public int ShortUrlId { get; set; }
    }
}
