/*
 * Length limits for traveler, trip, identity document, receipt, shop and country fields under the
 * GB namespace. The class is internal, so only this assembly sees the constants. As const values
 * they are copied into each use at compile time. Some limits have only a Max; others come as Min
 * and Max pairs.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Constants.GB
{
    internal static class FieldLimits
    {
        /// <summary>
        /// The trailing comments name the entity property each limit mirrors. Changing one without
        /// the other lets the two lengths differ.
        /// </summary>
        public const int TransactionIdMaxLength = 50;
        public const int DocIdMaxLength = 30; //Entity.Customs.GlobalBlue.CustomsData.DocIdField

        public const int TravelerFirstNameMaxLength = 40; // Entity.Tourist.FirstName
        public const int TravelerLastNameMaxLength = 40; // Entity.Tourist.LastName
        public const int TravelerAddressMaxLength = 100; //Entity.Tourist.Address
        public const int TravelerCityMaxLength = 50; // Entity.Tourist.City
        public const int TravelerPostalCodeMaxLength = 20; // Entity.Tourist.PostalCode
        public const int EMailAddressMaxLength = 100; //Entity.Tourist.EMail
        public const int MobilePhoneNumberMaxLength = 20; //Entity.Tourist.PhoneNumber
        public const int TripFinalDestinationCountryIcaoCodeMaxLength = 3; //Related to Country.CountryCode
        public const int TripFlightNumberMaxLength = 10;
        public const int TravelerCountryOfResidenceIcaoCodeMaxLength = 3; //CountryResidence.CountryCode
        public const int TravelerNationalityIcaoCodeMaxLength = 3; //Nationality.CountryCode
        /// <summary>
        /// Nationality code has Min 1 and Max 3, so 1 to 3 characters.
        /// </summary>
        public const int TravelerNationalityIcaoCodeMinLength = 1;
        public const int IdentityDocumentNumberMaxLength = 20;
        /// <summary>
        /// Identity document numbers span 3 to 20 characters, so a 2-character number is below the
        /// minimum.
        /// </summary>
        public const int IdentityDocumentNumberMinLength = 3;
        public const int IdentityDocumentIssuerIcaoCodeMaxLength = 3; //Customer.CountryCode
        public const int IdentityDocumentIssuerIcaoCodeMinLength = 1;

        public const int ApprovalSetIdMaxLength = 50;
        public const int ExitpointUriMaxLength = 50;

        public const int ReceiptNumberMaxLength = 255; //Entity.Voucher.ReceiptNumber
        public const int ShopInvoiceNumberMaxLength = 30; //Entity.Voucher.InvoiceNumber

        /// <summary>
        /// Min and Max are both 3, so a currency ISO code has exactly three characters.
        /// </summary>
        public const int CurrencyIsoCodeMaxLength = 3;
        public const int CurrencyIsoCodeMinLength = 3;

        /// <summary>
        /// General country codes allow 1 to 3 characters. The residence and destination pairs below
        /// use the same range.
        /// </summary>
        public const int CountryIcaoCodeMaxLength = 3;
        public const int CountryIcaoCodeMinLength = 1;

        public const int ShopNameMaxLength = 50; //Partner.Name
        public const int ShopZipCodeMaxLength = 20; //Partner.PostalCode
        public const int ShopCityMaxLength = 50; //Partner.City
        public const int ShopStreetAddressMaxLength = 100; //Partner.Address
        public const int ShopVatRegistrationNumberMaxLength = 50; //Partner.VATNumber

        /// <summary>
        /// These share the value 3 with the Traveler and Trip residence and destination limits
        /// above. They are defined separately, so each one must be changed on its own.
        /// </summary>
        public const int CountryOfResidenceIcaoCodeMaxLength = 3; //Entity.CountryResidence.CountryCode
        public const int CountryOfResidenceIcaoCodeMinLength = 1;
        public const int FinalDestinationCountryIcaoCodeMaxLength = 3; //Entity.Country.CountryCode
        public const int FinalDestinationCountryIcaoCodeMinLength = 1;
    }
}
