/*
 * Searches by a generated document id, capped at FieldLimits.DocIdMaxLength, together with the
 * criteria inherited from ClientSearchRequest.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Constants.GB;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    public class SearchByBarcodeRequest : ClientSearchRequest, IDTFDTOBaseEntity
    {
        [Required]
        [StringLength(FieldLimits.DocIdMaxLength)]
        /// generated document id
        public string DocId { get; set; }
    }
}
