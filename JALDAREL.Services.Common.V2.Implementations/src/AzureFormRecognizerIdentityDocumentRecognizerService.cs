/*
 * Reads identity data from photos of an ID document with the Azure Form Recognizer prebuilt ID
 * model and returns it as a response object. RecognizeAsync analyses the front image and turns the
 * first detected document into fields via ExtractInfoFromFields. If a back image is given and
 * analysed, its values fill only the fields the front left empty. ExtractInfoFromFields prefers
 * the machine-readable zone, falls back to the top-level fields, then recases names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Azure;
using Azure.AI.FormRecognizer.DocumentAnalysis;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.IdentityDocument;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;

namespace JALDAREL.Services.Common.V2.Implementations
{
    /// <summary>
    /// Implements the identity-document recognizer contract on top of a DocumentAnalysisClient; it
    /// holds no per-request state.
    /// </summary>
    public class AzureFormRecognizerIdentityDocumentRecognizerService : IIdentityDocumentRecognizerService
    {
        /// <summary>
        /// Injected client used for every analysis call; one instance serves both front and back
        /// images.
        /// </summary>
        private readonly DocumentAnalysisClient _documentAnalysisClient;

        public AzureFormRecognizerIdentityDocumentRecognizerService(DocumentAnalysisClient documentAnalysisClient)
        {
            _documentAnalysisClient = documentAnalysisClient;
        }

        /// <summary>
        /// Returns an error response rather than throwing for a missing front image, an incomplete
        /// analysis or a front image with no document; the back image can never turn a success into
        /// an error.
        /// </summary>
        public async Task<IResponse<IdentityDocumentReadingExternalResponse>> RecognizeAsync(IdentityDocumentReadingExternalRequest request)
        {
            if ((request.FrontImage == null) || (request.FrontImage.Length == 0))
                return new JALDAREL.Common.V2.Models.Response<IdentityDocumentReadingExternalResponse>(ErrorCodesEnum.InvalidRequest, "Front image is not provided");

            // WaitUntil.Completed makes the await last until the long-running analysis finishes,
            // so the result can be read straight away; the byte array is wrapped in a MemoryStream
            // for upload.
            var imageAnalysisOperation = await _documentAnalysisClient.AnalyzeDocumentAsync(WaitUntil.Completed, "prebuilt-idDocument", new MemoryStream(request.FrontImage));
            // The HTTP reason phrase of the raw response becomes the error message when no result
            // value is available.
            if ((!imageAnalysisOperation.HasCompleted) || (!imageAnalysisOperation.HasValue))
                return new JALDAREL.Common.V2.Models.Response<IdentityDocumentReadingExternalResponse>(ErrorCodesEnum.UnexpectedError, imageAnalysisOperation.GetRawResponse().ReasonPhrase);

            var imageAnalysisResult = imageAnalysisOperation.Value;
            if (imageAnalysisResult.Documents.Count == 0)
                return new JALDAREL.Common.V2.Models.Response<IdentityDocumentReadingExternalResponse>(ErrorCodesEnum.InvalidRequest, "No identity document was recognised in the front image");
            // Only the first recognised document is used; any further documents in the same image
            // are ignored.
            var imageDocument = imageAnalysisResult.Documents[0];
            var imageFields = imageDocument.Fields;

            var response = ExtractInfoFromFields(imageFields);

            // The back image is optional, and a failed or empty back analysis is passed over
            // without an error, leaving the front-only result.
            if ((request.BackImage != null) && (request.BackImage.Length > 0))
            {
                var backImageAnalysisOperation = await _documentAnalysisClient.AnalyzeDocumentAsync(WaitUntil.Completed, "prebuilt-idDocument", new MemoryStream(request.BackImage));
                // Completion, value and document count are all checked before Value is read, so a
                // back image without a document just skips the merge.
                if ((backImageAnalysisOperation.HasCompleted) && (backImageAnalysisOperation.HasValue) && (backImageAnalysisOperation.Value.Documents.Count > 0))
                {
                    var backImageAnalysisResult = backImageAnalysisOperation.Value;
                    var backImageDocument = backImageAnalysisResult.Documents[0];
                    var backImageFields = backImageDocument.Fields;

                    var backImageResponse = ExtractInfoFromFields(backImageFields);
                    // Each merge step lets the front value win and copies the back value only when
                    // the front one is null or empty, e.g. front LastName "" and back "Smith"
                    // gives "Smith".
                    if ((string.IsNullOrEmpty(response.FirstNameMiddleName)) && (!string.IsNullOrEmpty(backImageResponse.FirstNameMiddleName)))
                        response.FirstNameMiddleName = backImageResponse.FirstNameMiddleName;

                    if ((string.IsNullOrEmpty(response.LastName)) && (!string.IsNullOrEmpty(backImageResponse.LastName)))
                        response.LastName = backImageResponse.LastName;

                    if ((string.IsNullOrEmpty(response.DocumentNumber)) && (!string.IsNullOrEmpty(backImageResponse.DocumentNumber)))
                        response.DocumentNumber = backImageResponse.DocumentNumber;

                    if ((string.IsNullOrEmpty(response.Sex)) && (!string.IsNullOrEmpty(backImageResponse.Sex)))
                        response.Sex = backImageResponse.Sex;

                    if ((string.IsNullOrEmpty(response.DocumentIssuingCountryISO3)) && (!string.IsNullOrEmpty(backImageResponse.DocumentIssuingCountryISO3)))
                        response.DocumentIssuingCountryISO3 = backImageResponse.DocumentIssuingCountryISO3;

                    // Dates are merged by HasValue instead of string emptiness, because unparsed
                    // dates stay null.
                    if ((!response.BirthDate.HasValue) && (backImageResponse.BirthDate.HasValue))
                        response.BirthDate = backImageResponse.BirthDate;

                    if ((!response.DocumentExpirationDate.HasValue) && (backImageResponse.DocumentExpirationDate.HasValue))
                        response.DocumentExpirationDate = backImageResponse.DocumentExpirationDate;

                    if ((string.IsNullOrEmpty(response.NationalityCountryISO3)) && (!string.IsNullOrEmpty(backImageResponse.NationalityCountryISO3)))
                        response.NationalityCountryISO3 = backImageResponse.NationalityCountryISO3;
                }
            }

            return new JALDAREL.Common.V2.Models.Response<IdentityDocumentReadingExternalResponse>(response);
        }

        /// <summary>
        /// Builds one response from a field dictionary in three passes: machine-readable zone
        /// values first, top-level fields only for values still empty, and then recasing of the
        /// name parts.
        /// </summary>
        private IdentityDocumentReadingExternalResponse ExtractInfoFromFields(IReadOnlyDictionary<string, DocumentField> fields)
        {
            string documentNumber = String.Empty;
            string firstNameMiddleName = String.Empty;
            string lastName = String.Empty;
            DateTime? dateOfBirth = null;
            DateTime? dateOfExpiration = null;
            string countryRegion = String.Empty;
            string nationality = String.Empty;
            string sex = String.Empty;

            // FirstOrDefault on a dictionary yields a default pair when the key is missing, so
            // Value is null and the MRZ block is skipped.
            var mrz = fields.FirstOrDefault(x => x.Key == "MachineReadableZone").Value;
            if (mrz != null)
            {
                // The MRZ field holds nested fields, read as a dictionary with the same lookup
                // pattern.
                var mrzFields = mrz.Value.AsDictionary();

                //ID
                documentNumber = mrzFields.FirstOrDefault(x => x.Key == "DocumentNumber").Value?.Content;

                //Names
                firstNameMiddleName = mrzFields.FirstOrDefault(x => x.Key == "FirstName").Value?.Content;
                lastName = mrzFields.FirstOrDefault(x => x.Key == "LastName").Value?.Content;

                //Birthdate
                var dateOfBirthString = mrzFields.FirstOrDefault(x => x.Key == "DateOfBirth").Value?.Content;
                if (!string.IsNullOrEmpty(dateOfBirthString))
                {
                    // MRZ dates are six digits with a two-digit year. The calendar's
                    // two-digit-year rule picks the century, so with the usual 2049 cutoff
                    // "850312" becomes 12 March 1985 and "300115" becomes 15 January 2030. A
                    // string that fails to parse leaves the date null for the fallback below.
                    var isDobValid = DateTime.TryParseExact(dateOfBirthString, "yyMMdd", null, System.Globalization.DateTimeStyles.None, out DateTime dob);
                    if (isDobValid)
                        dateOfBirth = dob;
                }

                //Document expiration
                var dateOfExpirationString = mrzFields.FirstOrDefault(x => x.Key == "DateOfExpiration").Value?.Content;
                if (!string.IsNullOrEmpty(dateOfExpirationString))
                {
                    var isDoxValid = DateTime.TryParseExact(dateOfExpirationString, "yyMMdd", null, System.Globalization.DateTimeStyles.None, out DateTime dox);
                    if (isDoxValid)
                        dateOfExpiration = dox;
                }

                //Document Issuer
                countryRegion = mrzFields.FirstOrDefault(x => x.Key == "CountryRegion").Value?.Content;

                //Nationality
                nationality = mrzFields.FirstOrDefault(x => x.Key == "Nationality").Value?.Content;

                //Sex
                sex = mrzFields.FirstOrDefault(x => x.Key == "Sex").Value?.Content;
            }

            // Each fallback runs only when the MRZ gave nothing. Sex has no fallback, so it stays
            // empty when there is no MRZ.
            if (string.IsNullOrEmpty(documentNumber))
                documentNumber = fields.FirstOrDefault(x => x.Key == "DocumentNumber").Value?.Content;

            if (string.IsNullOrEmpty(firstNameMiddleName))
            {
                var firstName = fields.FirstOrDefault(x => x.Key == "FirstName").Value?.Content;
                var middleName = fields.FirstOrDefault(x => x.Key == "MiddleName").Value?.Content;
                // The two name parts are trimmed and joined with a space, then the result is
                // trimmed again, so first "Anna" with no middle name gives "Anna" and both missing
                // gives "".
                var fullName = string.Join(" ", new string[] { firstName?.Trim() ?? "", middleName?.Trim() ?? "" })?.Trim()?? "";
                firstNameMiddleName = fullName;
            }

            if (string.IsNullOrEmpty(lastName))
                lastName = fields.FirstOrDefault(x => x.Key == "LastName").Value?.Content;

            if (dateOfBirth == null)
            {
                var dateOfBirthString = fields.FirstOrDefault(x => x.Key == "DateOfBirth").Value?.Content;
                if (!string.IsNullOrEmpty(dateOfBirthString))
                {
                    // Top-level dates are printed in a free format, so they are parsed with the
                    // current culture rather than the fixed MRZ pattern.
                    var isDobValid = DateTime.TryParse(dateOfBirthString, out DateTime dob);
                    if (isDobValid)
                        dateOfBirth = dob;
                }
            }

            if (dateOfExpiration == null)
            {
                var dateOfExpirartionString = fields.FirstOrDefault(x => x.Key == "DateOfExpiration").Value?.Content;
                if (!string.IsNullOrEmpty(dateOfExpirartionString))
                {
                    var isDoeValid = DateTime.TryParse(dateOfExpirartionString, out DateTime doe);
                    if (isDoeValid)
                        dateOfExpiration = doe;
                }
            }

            if (string.IsNullOrEmpty(countryRegion))
                countryRegion = fields.FirstOrDefault(x => x.Key == "CountryRegion").Value?.Content;

            if (string.IsNullOrEmpty(nationality))
                nationality = fields.FirstOrDefault(x => x.Key == "Nationality").Value?.Content;

            // Recasing keeps the first character of each name part as it is and lowercases the
            // rest, since MRZ text is upper case.
            if (!string.IsNullOrEmpty(firstNameMiddleName))
            {
                if (firstNameMiddleName.Contains(" "))
                {
                    // Only the first two space-separated tokens are kept, e.g. "JOHN PAUL ROBERT"
                    // becomes "John Paul".
                    var firstName = firstNameMiddleName.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[0];
                    var middleName = firstNameMiddleName.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1];

                    firstNameMiddleName = firstName.Substring(0, 1) + new string(firstName.Substring(1).Select(x => Char.ToLower(x)).ToArray())
                        + " " + middleName.Substring(0, 1) + new string(middleName.Substring(1).Select(x => Char.ToLower(x)).ToArray());
                }
                else firstNameMiddleName = firstNameMiddleName.Substring(0, 1) + new string(firstNameMiddleName.Substring(1).Select(x => Char.ToLower(x)).ToArray());
            }

            // The whole last name is handled as one string, so only its first character keeps its
            // case: "VAN DER BERG" becomes "Van der berg".
            if (!string.IsNullOrEmpty(lastName))
                lastName = lastName.Substring(0, 1) + new string(lastName.Substring(1).Select(x => Char.ToLower(x)).ToArray());

            // Any string may be null here when a field exists but has no Content, and the dates
            // are null when nothing parsed.
            return new IdentityDocumentReadingExternalResponse
            {
                BirthDate = dateOfBirth,
                DocumentExpirationDate = dateOfExpiration,
                DocumentIssuingCountryISO3 = countryRegion,
                DocumentNumber = documentNumber,
                FirstNameMiddleName = firstNameMiddleName,
                LastName = lastName,
                NationalityCountryISO3 = nationality,
                Sex = sex
            };
        }
    }
}
