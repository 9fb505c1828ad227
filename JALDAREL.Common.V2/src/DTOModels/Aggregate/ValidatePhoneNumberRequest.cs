/*
 * Carries one phone number to be validated. Data annotations reject a request whose number is null
 * or empty.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Aggregate
{
    public class ValidatePhoneNumberRequest : IDTFDTOBaseEntity
    {
        [Required]
        public string PhoneNumber { get; set; }
    }
}
