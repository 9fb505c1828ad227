/*
 * Submits a security code for checking against a phone number, with an optional email and the
 * caller's IP address, IMEI and serial number.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Message
{
    public class SecurityCodeCheckRequest : IDTFDTOBaseEntity
    {
        [Required]
        public string Code { get; set; }
        [Required]
        public string PhoneNumber { get; set; }

        public string EmailAddress { get; set; }
        [Required]
        public string IPAddress { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
    }
}
