/*
 * Holds the result of a declaration issue request, built either from error codes and messages
 * handed to the Response base or from a transaction id and VMI document id.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.VMI
{
    public class DeclarationIssueResponse : Response, IResponse
    {
        public DeclarationIssueResponse(ErrorCodesEnum errorCode, string errorMessage) : base(errorCode, errorMessage) { }
        public DeclarationIssueResponse(Exception ex, IEnumerable<ErrorCodesEnum> errorCodes, IEnumerable<string> errorMessages) : base(ex, errorMessages, errorCodes) { }
        /// <summary>
        /// Only this constructor sets PrintLines, to an empty list; the two error constructors
        /// leave it null.
        /// </summary>
        public DeclarationIssueResponse(string jaldarelTransactionId, string vmiDocumentId) : base(true)
        {
            JALDARELTransactionId = jaldarelTransactionId;
            PrintLines = new List<string>();
            VMIDocumentId = vmiDocumentId;
        }

        /// <summary>
        /// Under DataAnnotations validation, Required rejects null and, by default, empty strings.
        /// </summary>
        [Required]
        public string JALDARELTransactionId { get; set; }

        [Required]
        public string VMIDocumentId { get; set; }

        public IEnumerable<string> PrintLines { get; set; }
    }
}
