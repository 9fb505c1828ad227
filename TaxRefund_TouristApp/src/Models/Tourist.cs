/*
 * Holds a tourist's identity, address, contact, payment and travel document data, and converts to
 * and from the DTO Tourist type. The constructor that takes a DTO.Tourist copies every field but
 * resets confirmation. The two implicit operators copy confirmation across but leave out
 * CreditCard, IBAN and RefundMethod. Equals treats a DTO Tourist as equal unless one of six
 * identifying fields conflicts, and it ignores fields that are empty on either side.
 */
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Enums.Tourist;
using System;

namespace TaxRefund_TouristApp.Models
{
    /// <summary>
    /// Plain mutable data: every property has a public getter and setter, and no setter checks its
    /// value, so any field may be null, empty or default.
    /// </summary>
    public class Tourist
    {
        /// <summary>
        /// Default constructor for the mobile apps
        /// </summary>

        public Tourist()
        {

        }

        /// <summary>
        /// Copies the source field by field, including CreditCard, IBAN and RefundMethod, which
        /// neither implicit operator carries.
        /// </summary>
        public Tourist(DTO.Tourist tourist)
        {
            Id = tourist.Id;
            FirstName = tourist.FirstName;
            LastName = tourist.LastName;
            DocumentNumber = tourist.DocumentNumber;
            DocumentType = tourist.DocumentType;
            Street1 = tourist.Street1;
            Street2 = tourist.Street2;
            City = tourist.City;
            ZipCode = tourist.ZipCode;
            CountryId = tourist.CountryId;
            CreditCard = tourist.CreditCard;
            IBAN = tourist.IBAN;

            EmailAddress = tourist.EmailAddress;
            PhoneNumber = tourist.PhoneNumber;
            UserId = tourist.UserId;

            RefundMethod = tourist.RefundMethod;
            // Confirmation is reset whatever the source holds, so a tourist built this way always
            // starts unconfirmed. The implicit conversion from the DTO copies both values instead.
            ConfirmationStatus = ConfirmationStatusEnum.NotConfirmed;
            Confirmed = false;

            CreationDate = tourist.CreationDate;
            IsRegisteredAsVIP = tourist.IsRegisteredAsVIP;

            BirthDate = tourist.BirthDate;
            DocumentValidityDate = tourist.DocumentValidityDate;

            DocumentIssuedByCountryId = tourist.DocumentIssuedByCountryId;

            ResidenceDocumentType = tourist.ResidenceDocumentType;
            ResidenceDocumentIssuedByCountryId = tourist.ResidenceDocumentIssuedByCountryId;
            ResidenceDocumentValiditydate = tourist.ResidenceDocumentValiditydate;
            ResidenceDocumentNumber = tourist.ResidenceDocumentNumber;

            DocumentFileName = tourist.DocumentFileName;
            ResidenceDocumentFileName = tourist.ResidenceDocumentFileName;
            DocumentUploadDate = tourist.DocumentUploadDate;
            ResidenceDocumentUploadDate = tourist.ResidenceDocumentUploadDate;

            HasInboxMessages = tourist.HasInboxMessages;
            HasUnreadInboxMessages = tourist.HasUnreadInboxMessages;
        }

        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DocumentNumber { get; set; }
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public int CountryId { get; set; }

        public string CreditCard { get; set; }
        public string IBAN { get; set; }
        public string EmailAddress { get; set; }

        public string PhoneNumber { get; set; }

        public RefundMethodEnum RefundMethod { get; set; }
        public DocumentTypeEnum DocumentType { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// Confirmed and ConfirmationStatus are separate values, and nothing in this class keeps
        /// them in step.
        /// </summary>
        public bool Confirmed { get; set; }
        public ConfirmationStatusEnum ConfirmationStatus { get; set; }
        public DateTime CreationDate { get; set; }
        public bool IsRegisteredAsVIP { get; set; }

        /// <summary>
        /// Indicator that inbox has messages
        /// </summary>
        public bool HasInboxMessages { get; set; }
        /// <summary>
        /// Indicator that inbox has unread messages
        /// </summary>
        public bool HasUnreadInboxMessages { get; set; }

        #region Documents


        /// <summary>
        /// These dates are non-nullable, so on a tourist made with the parameterless constructor an
        /// unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }

        public DateTime DocumentValidityDate { get; set; }

        public int DocumentIssuedByCountryId { get; set; }

        public DateTime DocumentUploadDate { get; set; }

        public string DocumentFileName { get; set; }

        /// <summary>
        /// Unlike DocumentType, the residence document type is held as a plain string.
        /// </summary>
        public string ResidenceDocumentType { get; set; }

        public string ResidenceDocumentNumber { get; set; }

        public int ResidenceDocumentIssuedByCountryId { get; set; }

        public DateTime ResidenceDocumentValiditydate { get; set; }

        public DateTime ResidenceDocumentUploadDate { get; set; }

        public string ResidenceDocumentFileName { get; set; }

        #endregion

        /// <summary>
        /// Only a DTO Tourist gets the field comparison. Any other object, including another
        /// Models.Tourist, falls back to the default equality from object, which compares
        /// references.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is JALDAREL.Common.DTOModels.Tourist.Tourist otherTourist)
            {
                // Starts true, and only a conflict turns it false, so names, Id and every other
                // field never affect the result.
                var result = true;
                // A field conflicts only when both sides are non-empty and differ in an ordinal,
                // case-sensitive comparison. Example: same DocumentNumber, this EmailAddress set
                // and the other's empty, and ZipCode "1010" against "1020" gives false because of
                // the zip code alone; with matching zip codes it gives true.
                if (!string.IsNullOrEmpty(otherTourist.DocumentNumber) && !string.IsNullOrEmpty(this.DocumentNumber) && !otherTourist.DocumentNumber.Equals(this.DocumentNumber))
                {
                    result = false;
                }
                if (!string.IsNullOrEmpty(otherTourist.EmailAddress) && !string.IsNullOrEmpty(this.EmailAddress) && !otherTourist.EmailAddress.Equals(this.EmailAddress))
                {
                    result = false;
                }
                if (!string.IsNullOrEmpty(otherTourist.Street1) && !string.IsNullOrEmpty(this.Street1) && !otherTourist.Street1.Equals(this.Street1))
                {
                    result = false;
                }
                if (!string.IsNullOrEmpty(otherTourist.Street2) && !string.IsNullOrEmpty(this.Street2) && !otherTourist.Street2.Equals(this.Street2))
                {
                    result = false;
                }
                if (!string.IsNullOrEmpty(otherTourist.City) && !string.IsNullOrEmpty(this.City) && !otherTourist.City.Equals(this.City))
                {
                    result = false;
                }
                if (!string.IsNullOrEmpty(otherTourist.ZipCode) && !string.IsNullOrEmpty(this.ZipCode) && !otherTourist.ZipCode.Equals(this.ZipCode))
                {
                    result = false;
                }

                // If each of the six fields is empty on at least one side, the result is true.
                return result;

            }
            return base.Equals(obj);
        }

        /// <summary>
        /// Builds a new DTO Tourist from this model, so plain assignment converts without a cast.
        /// CreditCard, IBAN and RefundMethod are not copied.
        /// </summary>
        public static implicit operator JALDAREL.Common.DTOModels.Tourist.Tourist(Tourist tourist)
        {
            return new JALDAREL.Common.DTOModels.Tourist.Tourist
            {
                Id = tourist.Id,
                FirstName = tourist.FirstName,
                LastName = tourist.LastName,
                DocumentNumber = tourist.DocumentNumber,
                Street1 = tourist.Street1,
                Street2 = tourist.Street2,
                City = tourist.City,
                ZipCode = tourist.ZipCode,
                CountryId = tourist.CountryId,
                EmailAddress = tourist.EmailAddress,
                PhoneNumber = tourist.PhoneNumber,
                DocumentType = tourist.DocumentType,
                UserId = tourist.UserId,
                Confirmed = tourist.Confirmed,
                ConfirmationStatus = tourist.ConfirmationStatus,
                BirthDate = tourist.BirthDate,
                DocumentFileName = tourist.DocumentFileName,
                CreationDate = tourist.CreationDate,
                DocumentIssuedByCountryId = tourist.DocumentIssuedByCountryId,
                DocumentUploadDate = tourist.DocumentUploadDate,
                DocumentValidityDate = tourist.DocumentValidityDate,
                HasInboxMessages = tourist.HasInboxMessages,
                HasUnreadInboxMessages = tourist.HasUnreadInboxMessages,
                IsRegisteredAsVIP = tourist.IsRegisteredAsVIP,
                ResidenceDocumentFileName = tourist.ResidenceDocumentFileName,
                ResidenceDocumentIssuedByCountryId = tourist.ResidenceDocumentIssuedByCountryId,
                ResidenceDocumentNumber = tourist.ResidenceDocumentNumber,
                ResidenceDocumentType = tourist.ResidenceDocumentType,
                ResidenceDocumentUploadDate = tourist.ResidenceDocumentUploadDate,
                ResidenceDocumentValiditydate = tourist.ResidenceDocumentValiditydate
            };
        }

        /// <summary>
        /// Reverse conversion: builds a new model from a DTO Tourist and copies Confirmed and
        /// ConfirmationStatus as given. CreditCard, IBAN and RefundMethod stay at their defaults in
        /// the new model.
        /// </summary>
        public static implicit operator Models.Tourist(JALDAREL.Common.DTOModels.Tourist.Tourist tourist)
        {
            return new Models.Tourist
            {
                Id = tourist.Id,
                FirstName = tourist.FirstName,
                LastName = tourist.LastName,
                DocumentNumber = tourist.DocumentNumber,
                Street1 = tourist.Street1,
                Street2 = tourist.Street2,
                City = tourist.City,
                ZipCode = tourist.ZipCode,
                CountryId = tourist.CountryId,
                EmailAddress = tourist.EmailAddress,
                PhoneNumber = tourist.PhoneNumber,
                DocumentType = tourist.DocumentType,
                UserId = tourist.UserId,
                Confirmed = tourist.Confirmed,
                ConfirmationStatus = tourist.ConfirmationStatus,
                BirthDate = tourist.BirthDate,
                DocumentFileName = tourist.DocumentFileName,
                CreationDate = tourist.CreationDate,
                DocumentIssuedByCountryId = tourist.DocumentIssuedByCountryId,
                DocumentUploadDate = tourist.DocumentUploadDate,
                DocumentValidityDate = tourist.DocumentValidityDate,
                HasInboxMessages = tourist.HasInboxMessages,
                HasUnreadInboxMessages = tourist.HasUnreadInboxMessages,
                IsRegisteredAsVIP = tourist.IsRegisteredAsVIP,
                ResidenceDocumentFileName = tourist.ResidenceDocumentFileName,
                ResidenceDocumentIssuedByCountryId = tourist.ResidenceDocumentIssuedByCountryId,
                ResidenceDocumentNumber = tourist.ResidenceDocumentNumber,
                ResidenceDocumentType = tourist.ResidenceDocumentType,
                ResidenceDocumentUploadDate = tourist.ResidenceDocumentUploadDate,
                ResidenceDocumentValiditydate = tourist.ResidenceDocumentValiditydate
            };
        }
    }
}
