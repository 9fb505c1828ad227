/*
 * Carries images of an identity document for reading: the front image is required and the back
 * image is optional.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.IdentityDocument
{
    public class IdentityDocumentReadingExternalRequest : IDTFDTOBaseEntity
    {
        [Required]
        public byte[] FrontImage { get; set; }
        public byte[] BackImage { get; set; }
    }
}
