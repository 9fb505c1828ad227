/*
 * Profile record for a tourist. It holds contact details, identity and residence document data,
 * account flags, and a flattened copy of the primary refund method's fields. The validation
 * attributes mark which fields are required: name, country and phone number. Nothing in this class
 * assigns Id or the dates, so callers must fill them.
 */
using JALDAREL.Common.Enums.Tourist;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels
{
    namespace Tourist
    {
        public class Tourist
        {
            [System.ComponentModel.DataAnnotations.Key]
            public Guid Id { get; set; }
            [Required]
            public string FirstName { get; set; }
            [Required]
            public string LastName { get; set; }
            public string Street1 { get; set; }
            public string Street2 { get; set; }
            public string City { get; set; }
            public string ZipCode { get; set; }
            [Required]
            public int CountryId { get; set; }
            [EmailAddress]
            public string EmailAddress { get; set; }
            [DataType(DataType.PhoneNumber), Required]
            public string PhoneNumber { get; set; }
            public bool Confirmed { get; set; }
            /// <summary>
            /// The fields from here to DocumentFileName describe the identity document, and
            /// DocumentNumber further down belongs with them.
            /// </summary>
            public DocumentTypeEnum DocumentType { get; set; }
            public string UserId { get; set; }
            public bool IsRegisteredAsVIP { get; set; }
            public DateTime CreationDate { get; set; }
            public bool HasInboxMessages { get; set; }
            public bool HasUnreadInboxMessages { get; set; }
            public DateTime BirthDate { get; set; }
            public DateTime DocumentValidityDate { get; set; }
            public int DocumentIssuedByCountryId { get; set; }
            public DateTime DocumentUploadDate { get; set; }
            public string DocumentFileName { get; set; }
            /// <summary>
            /// Residence document fields, which parallel the identity document fields above.
            /// </summary>
            public string ResidenceDocumentType { get; set; }
            public string ResidenceDocumentNumber { get; set; }
            public int ResidenceDocumentIssuedByCountryId { get; set; }
            public DateTime ResidenceDocumentValiditydate { get; set; }
            public DateTime ResidenceDocumentUploadDate { get; set; }
            public string ResidenceDocumentFileName { get; set; }

            /// <summary>
            /// New instances start NotConfirmed unless a caller sets another value.
            /// </summary>
            public ConfirmationStatusEnum ConfirmationStatus { get; set; } = ConfirmationStatusEnum.NotConfirmed;

            public string DocumentNumber { get; set; }

            /// <summary>
            /// Nullable, unlike the other primary refund fields, so a tourist can have no primary
            /// refund type. The fields below mirror RefundMethod's IBAN, card number, expiry and
            /// name, and no CVV is kept.
            /// </summary>
            public RefundMethodEnum? PrimaryRefundMethodType { get; set; }
            public string PrimaryIBAN { get; set; }
            public string PrimaryCreditCardNumber { get; set; }
            /// <summary>
            /// Stored as given, with none of the end-of-month adjustment RefundMethod applies.
            /// </summary>
            public DateTime PrimaryCreditCardExpirationDate { get; set; }
            public string PrimaryRefundMethodFirstName { get; set; }
            public string PrimaryRefundMethodLastName { get; set; }
        }
    }
}
