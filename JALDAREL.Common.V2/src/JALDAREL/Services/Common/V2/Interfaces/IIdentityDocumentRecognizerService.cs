using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.IdentityDocument;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// Reads the fields of an identity document from its images.
    /// </summary>
    public interface IIdentityDocumentRecognizerService
    {
        Task<IResponse<IdentityDocumentReadingExternalResponse>> RecognizeAsync(IdentityDocumentReadingExternalRequest request);
    }
}
