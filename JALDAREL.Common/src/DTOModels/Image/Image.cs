/*
 * Describes one stored image record: a database-generated identity key, required name, URL, owner
 * and uploader strings, an upload time, and an image type that starts as Unknown.
 */
using JALDAREL.Common.Enums.Image;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Image
{
    public class Image : JALDARELBaseEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public String Name { get; set; }

        [Required]
        public String Url { get; set; }

        [Required]
        public String OwnerId { get; set; }

        public ImageType ImageType { get; set; } = ImageType.Unknown;

        [Required]
        public String UploadedBy { get; set; }

        [Required]
        public DateTime UploadDateTime { get; set; }

        /// <summary>
        /// Always reports Image itself, even when called on an instance of a derived class.
        /// </summary>
        public Type GetBaseType() => typeof(Image);
    }
}
