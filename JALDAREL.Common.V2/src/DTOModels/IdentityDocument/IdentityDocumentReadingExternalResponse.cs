/*
 * Holds the fields read from an identity document: number, names, sex, countries as ISO3 codes,
 * and birth and expiry dates.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.DTOModels.IdentityDocument
{
    public class IdentityDocumentReadingExternalResponse : IDTFDTOBaseEntity
    {
        public string DocumentNumber { get; set; }

        public string FirstNameMiddleName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// Both dates are nullable, so a missing value stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? BirthDate { get; set; }

        public DateTime? DocumentExpirationDate { get; set; }

        public string DocumentIssuingCountryISO3 { get; set; }

        public string NationalityCountryISO3 { get; set; }

        public string Sex { get; set; }
    }
}
