/*
 * Stores one uploaded image's name, Url, type, owner, uploader and upload time under a
 * database-generated identity key. ImageType starts as Unknown until a caller sets it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Image;

namespace JALDAREL.Common.V2.Models.Image;

public class Image : IIntKeyEntity
{
    public Image()
    {
        ImageType = ImageTypeEnum.Unknown;
    }

    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    [Required]
    public string Name { get; set; }
    [Required]
    public string Url { get; set; }
    public ImageTypeEnum ImageType { get; set; }
    [Required]
    public string OwnerId { get; set; }
    [Required]
    public string UploadedBy { get; set; }
    [Required]
    public DateTime UploadDateTime { get; set; }
}
