/*
 * Holds a tourist record as plain settable properties with no logic, so the code that fills it
 * decides which fields are required.
 */
using System;
using JALDAREL.Common.Enums.Tourist;

namespace TaxRefund_TouristApp.DTO
{
    /// <summary>
    /// The tourist as the tourist endpoint takes it on creation: the profile with the refund
    /// details (card number or IBAN and the chosen method) and the identity documents.
    /// </summary>
    public class Tourist
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Left unset, this holds the enum's zero member; IntEnumConverter would bind it to picker
        /// index 0.
        /// </summary>
        public DocumentTypeEnum DocumentType { get; set; }
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public int CountryId { get; set; }
        /// <summary>
        /// Card number and IBAN are separate strings, and nothing here links either one to
        /// RefundMethod.
        /// </summary>
        public string CreditCard { get; set; }
        public string IBAN { get; set; }
        public string EmailAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string UserId { get; set; }
        public RefundMethodEnum RefundMethod { get; set; }
        /// <summary>
        /// A date that is never set stays DateTime.MinValue, which DateTimeStringConverter shows as
        /// empty text.
        /// </summary>
        public DateTime CreationDate { get; set; }
        public bool IsRegisteredAsVIP { get; set; }
        public DateTime BirthDate { get; set; }
        public DateTime DocumentValidityDate { get; set; }
        public int DocumentIssuedByCountryId { get; set; }
        /// <summary>
        /// The residence document's type is free text, unlike DocumentType, which is an enum.
        /// </summary>
        public string ResidenceDocumentType { get; set; }
        public int ResidenceDocumentIssuedByCountryId { get; set; }
        public DateTime ResidenceDocumentValiditydate { get; set; }
        public string ResidenceDocumentNumber { get; set; }
        public string DocumentFileName { get; set; }
        public string ResidenceDocumentFileName { get; set; }
        public DateTime DocumentUploadDate { get; set; }
        public DateTime ResidenceDocumentUploadDate { get; set; }
        public bool HasInboxMessages { get; set; }
        public bool HasUnreadInboxMessages { get; set; }
    }
}
