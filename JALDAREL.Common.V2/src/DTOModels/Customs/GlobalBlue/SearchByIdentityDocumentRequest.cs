using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Constants.GB;
using JALDAREL.Common.V2.Enums.Customs.GlobalBlue;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// Searches by identity document. Nullable enums and strings let Required reject a missing
    /// value instead of taking a default.
    /// </summary>
    public class SearchByIdentityDocumentRequest : ClientSearchRequest, IDTFDTOBaseEntity
    {
        [Required]
        /// type of the identity documento of the traveller
        public DocumentTypeEnum? DocumentType { get; set; }
        /// <summary>
        /// Between 3 and 20 letters or digits, with no spaces or symbols.
        /// </summary>
        [Required]
        [StringLength(FieldLimits.IdentityDocumentNumberMaxLength, MinimumLength = FieldLimits.IdentityDocumentNumberMinLength)]
        [RegularExpression("^[A-Za-z0-9]+$")]
        /// identity document number, without any special symbols
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Between 1 and 3 letters only.
        /// </summary>
        [Required]
        [StringLength(FieldLimits.IdentityDocumentIssuerIcaoCodeMaxLength, MinimumLength = FieldLimits.IdentityDocumentIssuerIcaoCodeMinLength)]
        [RegularExpression("^[A-Za-z]+$")]
        /// nationality of the traveller in short name form
        public string DocumentIssuerIcaoCode { get; set; }
    }
}
