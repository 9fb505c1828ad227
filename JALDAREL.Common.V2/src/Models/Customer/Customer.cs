/*
 * Customer entity keyed by a Guid, holding country, provider, head-office and partner references,
 * address and contact data, invoicing, rebate, trial and deposit settings, and switches for
 * issuing and refunds. It has no methods: the constructor only stamps CreationDate, and the
 * attributes mark the key and the fields that validation requires.
 */
namespace JALDAREL.Common.V2.Models.Customer
{
    using JALDAREL.Common.V2.Abstractions;
    using JALDAREL.Common.V2.Enums.Customer;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class Customer : IGuidKeyEntity
    {
        public Customer()
        {
            // Every new instance starts with the current UTC time as its creation date, and any
            // later assignment to CreationDate, such as a stored value being loaded, replaces it.
            CreationDate = DateTime.UtcNow;
        }


        [Key]
        public Guid Id { get; set; }

        public int CountryId { get; set; }

        public string UserId { get; set; }

        public int NumberInProvider { get; set; }

        public int NumberInHO { get; set; }

        /// <summary>
        /// Nullable, so a customer can have no head office, unlike the plain int and Guid
        /// references beside it.
        /// </summary>
        public Guid? HeadOfficeId { get; set; }

        public CustAccountTypeEnum AccountType { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string City { get; set; }

        [Required]
        public string Street1 { get; set; }

        public string Street2 { get; set; }

        [Required]
        public string ZipCode { get; set; }

        [Required]
        public string EmailAddress { get; set; }

        public bool InvoiceByEmailAddress { get; set; }

        public string InvoiceEmailAddress { get; set; }

        public string BankName { get; set; }

        public string IBAN { get; set; }

        public string PhoneNumber { get; set; }

        public LineOfBusinessEnum LineOfBusiness { get; set; }

        /// <summary>
        /// Nullable enum, so having no device setup is distinct from every named member.
        /// </summary>
        public DeviceSetupEnum? DeviceSetup { get; set; }

        [Required]
        public string CompanyRegNumber { get; set; }

        [Required]
        public string VATRegNumber { get; set; }

        /// <summary>
        /// SalesTypeEnum comes from the Country enums namespace, not from the Customer namespace
        /// imported above.
        /// </summary>
        public Enums.Country.SalesTypeEnum SalesType { get; set; }

        public string ProviderId { get; set; }

        [Required]
        public int RefundTableId { get; set; }

        [Required]
        public int ProductCategoryId { get; set; }

        public DateTime CreationDate { get; set; }

        public string PartnerId { get; set; }

        public int? RebateTableId { get; set; }

        public RebateFrequencyEnum RebateFrequency { get; set; }

        public bool Deactivated { get; set; }

        /// <summary>
        /// Non-nullable, so unless it is assigned it holds DateTime.MinValue; the same holds for
        /// TrialPeriodEndDate below.
        /// </summary>
        public DateTime DeactivationDate { get; set; }

        public bool RefundDisabled { get; set; }

        public InvoicingDayEnum InvoicingDay { get; set; }

        public bool InvoicePerBranch { get; set; }

        public InvoiceFrequencyEnum InvoiceFrequency { get; set; }

        public bool TrialPeriodRequired { get; set; }

        public int TrialPeriodDurationDays { get; set; }

        public DateTime TrialPeriodEndDate { get; set; }

        public bool DepositRequired { get; set; }

        public double DepositAmount { get; set; }

        public bool DepositPaid { get; set; }

        public string ContractNumber { get; set; }

        public CustomerOperatingZoneEnum OperatingZone { get; set; }

        public CustomerSolutionEnum Solution { get; set; }

        public IntegrationPartnerEnum IntegrationPartner { get; set; }

        public string LogoDocumentFilePath { get; set; }

        public bool DisableIssuing { get; set; }

        public bool ValidateReceiptUniqueness { get; set; }

        public double SISWarningLimit { get; set; }

        public bool ShowRetailerSISWarning { get; set; }
    }
}
