/*
 * Database entity for a single click on a short link. It has a database-generated Id, a required
 * click time, an IP of up to 50 characters and an optional referer of up to 500.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace JALDAREL.Common.DTOModels.UrlShortener
{
    public class Stat
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        [Required]
        public DateTime ClickDate { get; set; }
        [Required]
        [StringLength(50)]
        public string Ip { get; set; }
        [StringLength(500)]
        public string Referer { get; set; }
        /// <summary>
        /// Holds the Id of the ShortUrl that was clicked.
        /// </summary>
        [Required]
        public int ShortUrlId { get; set; }
    }
}
