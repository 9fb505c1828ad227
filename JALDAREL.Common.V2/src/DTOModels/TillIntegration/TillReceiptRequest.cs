/*
 * Asks for a till receipt by its reference, which [Required] demands be non-null and non-empty.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.TillIntegration {
    public class TillReceiptRequest : IDTFDTOBaseEntity{
        [Required]
        public string Reference { get; set; }
    }
}
