/*
 * Shared envelope fields for external requests; Required checks the two strings, while TimeStamp,
 * a value type, always passes.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.VMI.External
{
    public class BaseRequest: IDTFDTOBaseEntity
    {
        [Required]
        public string RequestId { get; set; }

        [Required]
        public DateTime TimeStamp { get; set; }

        [Required]
        public string SenderIn { get; set; }
    }
}
