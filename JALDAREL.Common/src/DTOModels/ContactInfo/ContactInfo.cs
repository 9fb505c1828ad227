/*
 * Address DTO checked by data annotations: City, Street1 and ZipCode must be non-empty strings,
 * Street2 is optional, and CountryId always passes, even when it is 0.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.ContactInfo
{
    public class ContactInfo
    {
        [Required]
        public int CountryId { get; set; }

        [Required]
        public string City { get; set; }

        [Required]
        public string Street1 { get; set; }

        public string Street2 { get; set; }

        [Required]
        public string ZipCode { get; set; }
    }
}
