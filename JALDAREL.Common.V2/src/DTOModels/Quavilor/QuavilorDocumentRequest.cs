using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Quavilor
{
    /// <summary>
    /// Looks up a Quavilor document by receipt number and date.
    /// </summary>
    public class QuavilorDocumentRequest : IDTFDTOBaseEntity
    {
        [Required]
        public string ReceiptNumber { get; set; }
        [Required]
        public DateTime ReceiptDate { get; set; }
    }
}
