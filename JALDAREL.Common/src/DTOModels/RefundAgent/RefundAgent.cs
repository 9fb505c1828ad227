/*
 * Models a refund agent that is either a head office or one of its branches, plus small types that
 * carry agents, users, contact info, receipts and vouchers. The head-office constructor sets
 * registration numbers and bank accounts and leaves RefundAgentId null. The branch constructor
 * instead sets RefundAgentId to the parent's id and adds a branch number. Both stamp
 * ActiveFromDate with the current UTC time, and neither sets Id, so it stays Guid.Empty unless
 * assigned. CreateFromCustomer copies a customer's company and address fields and generates a new
 * Id.
 */
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.Enums.RefundAgent;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.RefundAgent
{
    public class RefundAgent : JALDARELBaseEntity
    {
        public RefundAgent()
        { }

        /// <summary>
        /// Optional strings default to empty strings, not null, so an unsupplied email, phone,
        /// second street or note is stored as empty text.
        /// </summary>
        public RefundAgent(string name, int countryId, string companyRegNumber, string vatRegNumber, string city, string street1, string zipCode, string refundBankAccountNumber, string commissionBankAccountNumber, double deposit, string street2 = "", string emailAddress = "", string phoneNumber = "", string note = "")
        {
            Type = RefundAgentTypeEnum.HeadOffice;
            Name = name;
            CountryId = countryId;
            CompanyRegNumber = companyRegNumber;
            VATRegNumber = vatRegNumber;
            City = city;
            Street1 = street1;
            ZipCode = zipCode;
            Street2 = street2;
            EmailAddress = emailAddress;
            PhoneNumber = phoneNumber;
            Note = note;
            RefundBankAccountNumber = refundBankAccountNumber;
            CommissionBankAccountNumber = commissionBankAccountNumber;
            ActiveFromDate = DateTime.UtcNow;
            Deposit = deposit;

        }
        /// <summary>
        /// A branch built here gets no company or VAT numbers and no bank accounts; those stay
        /// null.
        /// </summary>
        public RefundAgent(string name, string branchNumber, int countryId, Guid refundAgentId, string city, string street1, string zipCode, double deposit, string street2 = "", string emailAddress = "", string phoneNumber = "", string note = "")
        {
            Type = RefundAgentTypeEnum.Branch;
            RefundAgentId = refundAgentId;
            Name = name;
            CountryId = countryId;
            City = city;
            Street1 = street1;
            ZipCode = zipCode;
            Street2 = street2;
            EmailAddress = emailAddress;
            PhoneNumber = phoneNumber;
            Note = note;
            BranchNumber = branchNumber;
            ActiveFromDate = DateTime.UtcNow;
            Deposit = deposit;

        }

        [Key]
        public Guid Id { get; set; }

        [Required]
        public String Name { get; set; }

        [Required]
        public int CountryId { get; set; }
        public String CompanyRegNumber { get; set; }
        public String VATRegNumber { get; set; }

        [Required]
        public String City { get; set; }

        [Required]
        public String Street1 { get; set; }
        public String Street2 { get; set; }

        [Required]
        public String ZipCode { get; set; }

        [DataType(DataType.EmailAddress)]
        public String EmailAddress { get; set; }

        [DataType(DataType.PhoneNumber)]
        public String PhoneNumber { get; set; }
        public String Note { get; set; }

        /// <summary>
        /// Null for a head office built by the first constructor; for a branch it holds the head
        /// office's id.
        /// </summary>
        public Guid? RefundAgentId { get; set; }
        public String BranchNumber { get; set; }

        [Required]
        public DateTime ActiveFromDate { get; set; }
        public DateTime? InactiveFromDate { get; set; }
        /// <summary>
        /// Active when InactiveFromDate is null or DateTime.MinValue; any other value, even a
        /// future one, makes the agent inactive.
        /// </summary>
        public bool IsActive => !InactiveFromDate.HasValue || InactiveFromDate == DateTime.MinValue;
        public String RefundBankAccountNumber { get; set; }
        public String CommissionBankAccountNumber { get; set; }

        public double Deposit { get; set; }

        public RefundAgentTypeEnum Type { get; set; }


        /// <summary>
        /// Type, Deposit, bank accounts, Note and RefundAgentId stay at their defaults, so Type
        /// holds the enum's zero value rather than being set to HeadOffice. A null customer throws.
        /// </summary>
        public static RefundAgent CreateFromCustomer(Customer.Customer customer)
        {
            RefundAgent refundAgent = new RefundAgent() {
                Id = Guid.NewGuid(),
                ActiveFromDate = DateTime.UtcNow,
                City = customer.City,
                CompanyRegNumber = customer.CompanyRegNumber,
                Street1 = customer.Street1,
                Street2 = customer.Street2,
                CountryId = customer.CountryId,
                EmailAddress = customer.EmailAddress,
                Name = customer.Name,
                PhoneNumber = customer.PhoneNumber,
                ZipCode = customer.ZipCode,
                VATRegNumber = customer.VATRegNumber
            };


            return refundAgent;
        }

        public Type GetBaseType() => typeof(RefundAgent);
    }

    /// <summary>
    /// Carries an agent and a user side by side in one object.
    /// </summary>
    public class RefundAgentCreateModel
    {
        public RefundAgent RefundAgent { get; set; }
        public RefundAgentUser RefundAgentUser { get; set; }

    }

    public class RefundAgentQueueObject
    {
        public RefundAgent RefundAgent { get; set; }
    }
    /// <summary>
    /// Carries only a contact info object.
    /// </summary>
    public class RefundAgentUserQueueObject
    {
        public JALDAREL.Common.DTOModels.Customer.ContactInfo ContactInfo { get; set; }
    }
    /// <summary>
    /// Groups one receipt with a list of vouchers.
    /// </summary>
    public class RefundAgentTerminalReceiptViewModel
    {
        public Receipt.Receipt Receipt { get; set; }
        public List<Voucher.Voucher> Vouchers { get; set; }
    }
}
