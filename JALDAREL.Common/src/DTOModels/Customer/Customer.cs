/*
 * Describes a customer account, linking it to a user, head office, provider, partner, product
 * category, and refund and rebate tables. It also holds address, contact, registration and bank
 * details. Further fields hold invoicing and rebate settings, trial and deposit terms, operating
 * zone, solution and integration choices, and flags that deactivate the account or disable refunds
 * and issuing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.Enums.Customer;
using JALDAREL.Common.Enums.Country;

namespace JALDAREL.Common.DTOModels.Customer
{
    public class Customer
    {
        /// <summary>
        /// This is a Guid key with no DatabaseGenerated attribute, unlike the int-keyed models
        /// alongside it.
        /// </summary>
        [Key]
        [Required]
        public Guid Id { get; set; }

        // CountryId is number in Uniconta accounting db
        public int CountryId { get; set; }

        /// <summary>
        /// This is the linked user's id as a string, not a Guid like Id.
        /// </summary>
        public string UserId { get; set; }

        public int NumberInProvider { get; set; }

        public int NumberInHO { get; set; }

        /// <summary>
        /// This is null when no head office is linked.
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
        [DataType(DataType.EmailAddress)]
        public string EmailAddress { get; set; }

        // If invoice should be emailed to email indicated
        public bool InvoiceByEmailAddress { get; set; }

        /// <summary>
        /// This is an optional address that goes with InvoiceByEmailAddress; unlike EmailAddress,
        /// it is not required.
        /// </summary>
        [DataType(DataType.EmailAddress)]
        public string InvoiceEmailAddress { get; set; }

        public string BankName { get; set; }

        public string IBAN { get; set; }

        [DataType(DataType.PhoneNumber)]
        public string PhoneNumber { get; set; }

        public LineOfBusinessEnum LineOfBusiness { get; set; }

        // For multiple select
        public DeviceSetupEnum? DeviceSetup { get; set; }

        [Required]
        public string CompanyRegNumber { get; set; }

        [Required]
        public string VATRegNumber { get; set; }

        public SalesTypesEnum SalesType { get; set; }

        public string ProviderId { get; set; }

        [Required]
        public int ProductCategoryId { get; set; }

        /// <summary>
        /// References a RefundTable by its Id and stays 0 until one is assigned.
        /// </summary>
        [Required]
        public int RefundTableId { get; set; } = 0;

        public DateTime CreationDate { get; set; }

        // For future use together with Rebate table
        public string PartnerId { get; set; }

        /// <summary>
        /// Unlike RefundTableId, this rebate table link is nullable.
        /// </summary>
        public int? RebateTableId { get; set; }

        public RebateFrequencyEnum RebateFrequency { get; set; }

        public bool Deactivated { get; set; }

        /// <summary>
        /// It is non-nullable, so it holds default(DateTime) until assigned.
        /// </summary>
        public DateTime DeactivationDate { get; set; }

        public bool RefundDisabled { get; set; }

        public InvoicingDayEnum InvoicingDay { get; set; }

        public bool InvoicePerBranch { get; set; }

        public InvoiceFrequencyEnum InvoiceFrequency { get; set; }

        public bool TrialPeriodRequired { get; set; }

        /// <summary>
        /// Trial length and end date are separate fields, and this class does not derive one from
        /// the other.
        /// </summary>
        public int TrialPeriodDurationDays { get; set; }

        public DateTime TrialPeriodEndDate { get; set; }

        public bool DepositRequired { get; set; }

        public double DepositAmount { get; set; }

        public bool DepositPaid { get; set; }

        public string ContractNumber { get; set; }

        public CustomerOperatingZoneEnum OperatingZone { get; set; }

        public CustomerSolutionEnum Solution { get; set; }

        public IntegrationPartnerEnum IntegrationPartner { get; set; }

        // Filepath for company logo
        public string LogoDocumentFilePath { get; set; }

        public bool DisableIssuing { get; set; }

        public bool ValidateReceiptUniqueness { get; set; }

        public double SISWarningLimit { get; set; }

        public bool ShowRetailerSISWarning { get; set; }
    }
}
