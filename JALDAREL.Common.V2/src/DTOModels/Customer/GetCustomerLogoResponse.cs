/*
 * Returns a customer logo as raw bytes. Required rejects a null array.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customer
{
    public class GetCustomerLogoResponse : IDTFDTOBaseEntity
    {
        [Required]
        public byte[] Logo { get; set; }
    }
}
