/*
 * Extends the document images with the calling device's details; the IP address is required, while
 * the IMEI and serial number are not.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.IdentityDocument
{
    public class IdentityDocumentReadingRequest : IdentityDocumentReadingExternalRequest
    {
        [Required]
        public string IPAddress { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
    }
}
