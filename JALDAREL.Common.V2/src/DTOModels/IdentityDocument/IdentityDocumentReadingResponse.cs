/*
 * Adds integer country ids alongside the inherited issuing and nationality ISO3 codes.
 */
namespace JALDAREL.Common.V2.DTOModels.IdentityDocument
{
    public class IdentityDocumentReadingResponse : IdentityDocumentReadingExternalResponse
    {
        public int DocumentIssuingCountryId { get; set; }

        public int NationalityCountryId { get; set; }
    }
}
