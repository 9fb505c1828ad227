/*
 * Carries the result of a declaration issue call: error details through the base class, or a
 * transaction id with an optional printout stream.
 */
namespace JALDAREL.Common.V2.DTOModels.Brivovik
{
    using JALDAREL.Common.V2.Abstractions;
    using JALDAREL.Common.V2.Enums;
    using JALDAREL.Common.V2.Models;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class DeclarationIssueResponse : Response, IResponse
    {
        public DeclarationIssueResponse(ErrorCodesEnum errorCode, string errorMessage) : base(errorCode, errorMessage)
        {
        }

        /// <summary>
        /// Note that the base takes the messages before the codes, the reverse of this
        /// constructor's order.
        /// </summary>
        public DeclarationIssueResponse(Exception ex, IEnumerable<ErrorCodesEnum> errorCodes, IEnumerable<string> errorMessages) : base(ex, errorMessages, errorCodes)
        {
        }

        /// <summary>
        /// Passes true to the base constructor and sets no error details.
        /// </summary>
        public DeclarationIssueResponse(string jaldarelTransactionId) : base(true)
        {
            JALDARELTransactionId = jaldarelTransactionId;
        }

        /// <summary>
        /// DataAnnotations validation rejects a null or empty id, so error responses without one
        /// fail validation.
        /// </summary>
        [Required]
        public string JALDARELTransactionId { get; set; }

        /// <summary>
        /// No constructor sets this, so it stays null unless assigned.
        /// </summary>
        public System.IO.Stream Printout { get; set; }
    }
}
