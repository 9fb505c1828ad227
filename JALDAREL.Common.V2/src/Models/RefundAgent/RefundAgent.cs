/*
 * Models a refund agent, either a head office or a branch. The two full constructors choose the
 * type. The head-office one takes registration numbers and bank accounts. The branch one takes a
 * parent agent id and a branch number. CreateFromCustomer copies a customer's name, address and
 * registration details into a new agent. Whether the agent is active depends only on
 * InactiveFromDate.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.RefundAgent;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Models.RefundAgent
{
    public class RefundAgent : IGuidKeyEntity
    {
        /// <summary>
        /// Leaves every field at its default, including Type, Id and ActiveFromDate
        /// (DateTime.MinValue).
        /// </summary>
        public RefundAgent() { }

        /// <summary>
        /// Head-office constructor: it does not set Id, so the key stays Guid.Empty unless assigned
        /// later, and RefundAgentId stays null because a head office has no parent.
        /// </summary>
        public RefundAgent(
            string name,
            int countryId,
            string companyRegNumber,
            string vatRegNumber,
            string city,
            string street1,
            string zipCode,
            string refundBankAccountNumber,
            string commissionBankAccountNumber,
            double deposit,
            string street2 = "",
            string emailAddress = "",
            string phoneNumber = "",
            string note = "")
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
        /// Branch constructor: refundAgentId links the branch to its head office. Registration
        /// numbers and bank accounts are not set here, so they stay null.
        /// </summary>
        public RefundAgent(
            string name,
            string branchNumber,
            int countryId,
            Guid refundAgentId,
            string city,
            string street1,
            string zipCode,
            double deposit,
            string street2 = "",
            string emailAddress = "",
            string phoneNumber = "",
            string note = "")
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
        public string Name { get; set; }

        [Required]
        public int CountryId { get; set; }

        public string CompanyRegNumber { get; set; }

        public string VATRegNumber { get; set; }

        [Required]
        public string City { get; set; }

        [Required]
        public string Street1 { get; set; }

        public string Street2 { get; set; }

        [Required]
        public string ZipCode { get; set; }

        public string EmailAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string Note { get; set; }
        public Guid? RefundAgentId { get; set; }
        public string BranchNumber { get; set; }
        [Required]
        public DateTime ActiveFromDate { get; set; }
        public DateTime? InactiveFromDate { get; set; }

        /// <summary>
        /// Null and DateTime.MinValue both count as "never deactivated". Any other date, even one
        /// in the future, makes the agent inactive at once.
        /// </summary>
        public bool IsActive =>
            InactiveFromDate == null || InactiveFromDate == DateTime.MinValue;

        public string RefundBankAccountNumber { get; set; }
        public string CommissionBankAccountNumber { get; set; }
        public double Deposit { get; set; }
        public RefundAgentTypeEnum Type { get; set; }

        /// <summary>
        /// Sets a new random Id and starts activity now. Type is not set, so it keeps the enum's
        /// default value. Bank accounts, deposit and branch fields stay unset. A null customer
        /// throws NullReferenceException.
        /// </summary>
        public static RefundAgent CreateFromCustomer(Customer.Customer customer)
        {
            return new RefundAgent
            {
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
        }
    }
}
