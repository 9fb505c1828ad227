/*
 * Stores a tourist's profile: personal and address details, the identity document and a residence
 * document, confirmation flags, and the details of a primary refund method kept on the tourist
 * itself. CreationDate is stamped in UTC by the constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;

namespace JALDAREL.Common.V2.Models.Tourist
{
    public class Tourist : IGuidKeyEntity
    {
        public Tourist()
        {
            CreationDate = DateTime.UtcNow;
        }

        [Key]
        public Guid Id { get; set; }

        [Required]
        public string FirstName { get; set; }

        [Required]
        public string LastName { get; set; }
        public string DocumentNumber { get; set; }
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }

        [Required]
        public int CountryId { get; set; }
        public string EmailAddress { get; set; }

        [Required]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Confirmed and ConfirmationStatus are separate fields; nothing in this class keeps them
        /// in step.
        /// </summary>
        public bool Confirmed { get; set; }
        public ConfirmationStatusEnum ConfirmationStatus { get; set; }
        public DocumentTypeEnum DocumentType { get; set; }
        public string UserId { get; set; }
        public bool IsRegisteredAsVIP { get; set; }
        public DateTime CreationDate { get; set; }
        public bool HasInboxMessages { get; set; }
        public bool HasUnreadInboxMessages { get; set; }
        /// <summary>
        /// The non-nullable dates here and below read DateTime.MinValue when no value was ever set.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public DateTime DocumentValidityDate { get; set; }
        public int DocumentIssuedByCountryId { get; set; }
        public DateTime DocumentUploadDate { get; set; }

        public string DocumentFileName { get; set; }
        public string ResidenceDocumentType { get; set; }
        public string ResidenceDocumentNumber { get; set; }
        public int ResidenceDocumentIssuedByCountryId { get; set; }
        public DateTime ResidenceDocumentValiditydate { get; set; }
        public DateTime ResidenceDocumentUploadDate { get; set; }
        public string ResidenceDocumentFileName { get; set; }

        /// <summary>
        /// Null means no primary refund method is chosen. The Primary fields below hold that
        /// method's details on the tourist, apart from the TouristRefundMethod rows.
        /// </summary>
        public RefundMethodEnum? PrimaryRefundMethodType { get; set; }
        public string PrimaryIBAN { get; set; }
        public string PrimaryCreditCardNumber { get; set; }
        public DateTime PrimaryCreditCardExpirationDate { get; set; }
        public string PrimaryRefundMethodFirstName { get; set; }
        public string PrimaryRefundMethodLastName { get; set; }
    }
}
