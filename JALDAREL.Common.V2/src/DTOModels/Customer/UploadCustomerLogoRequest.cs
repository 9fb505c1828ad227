/*
 * Carries a logo upload: customer Guid, file bytes, file name and content type. Required cannot
 * fail on the non-nullable Guid.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customer
{
    public class UploadCustomerLogoRequest : IDTFDTOBaseEntity
    {
        [Required]
        public Guid CustomerId { get; set; }
        [Required]
        public byte[] Logo { get; set; }
        [Required]
        public string FileName { get; set; }
        [Required]
        public string ContentType { get; set; }
    }
}
