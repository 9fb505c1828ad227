/*
 * Maps a refund agent onto a Uniconta creditor record. The second constructor sets the company as
 * master, copies address, contact and registration data into built-in creditor columns, and writes
 * everything else through the user-field properties. Those properties read and write user fields,
 * looking up each field's index by name on every access. Each setter raises a change notification
 * after writing.
 */
using JALDAREL.Common.DTOModels.RefundAgent;
using System;
using Uniconta.API.Service;
using Uniconta.ClientTools.DataModel;
using Uniconta.DataModel;

namespace JALDAREL.Common.DTOModels.Uniconta
{
    public class CreditorAccount : CreditorClient
    {
        public CreditorAccount()
        {
        }

        public CreditorAccount(RefundAgent.RefundAgent refundAgent, Company company)
        {
            this.SetMaster(company);
            // The creditor account is the first 13 characters of the agent id's string form; the
            // full string is kept separately in JALDARELId.
            this.Account = refundAgent.Id.ToString().Substring(0, 13);
            this.Address1 = refundAgent.Street1;
            this.Address2 = refundAgent.Street2;
            this.ZipCode = refundAgent.ZipCode;
            this.Name = refundAgent.Name;
            this.MobilPhone = refundAgent.PhoneNumber;
            this.ContactEmail = refundAgent.EmailAddress;
            this.CompanyRegNo = refundAgent.CompanyRegNumber;
            this.City = refundAgent.City;
            // A linked agent id, cut to 13 characters the same way, becomes the invoice account;
            // with no linked agent the invoice account is an empty string.
            this.InvoiceAccount = refundAgent.RefundAgentId != null ? refundAgent.RefundAgentId.ToString().Substring(0, 13) : "";
            this.VatNumber = refundAgent.VATRegNumber;
            this.Comment = refundAgent.Note;
            this.JALDARELId = refundAgent.Id.ToString();
            this.RefundBankAcc = refundAgent.RefundBankAccountNumber; 
            this.CommissionsBankAcc = refundAgent.CommissionBankAccountNumber;
            // Only HeadOffice is written as "HeadOffice"; every other agent type is stored as
            // "Branch".
            this.AccountType = refundAgent.Type == JALDAREL.Common.Enums.RefundAgent.RefundAgentTypeEnum.HeadOffice ? "HeadOffice" : "Branch";
            this.Deposit = refundAgent.Deposit;
            this.ActiveFromDate = refundAgent.ActiveFromDate;
            this.InactiveFromDate = refundAgent.InactiveFromDate;
        }

        /// <summary>
        /// Each user-field property calls GetUserFieldIndex with its name in both getter and
        /// setter, so renaming a field means changing both strings. The setter then raises
        /// NotifyPropertyChanged with the property's own name.
        /// </summary>
        public string Comment { get => this.GetUserFieldString(this.GetUserFieldIndex("Comment")); set { this.SetUserFieldString(this.GetUserFieldIndex("Comment"), value); this.NotifyPropertyChanged("Comment"); } }
        public string JALDARELId { get => this.GetUserFieldString(this.GetUserFieldIndex("JALDARELId")); set { this.SetUserFieldString(this.GetUserFieldIndex("JALDARELId"), value); this.NotifyPropertyChanged("JALDARELId"); } }
        public string RefundBankAcc { get => this.GetUserFieldString(this.GetUserFieldIndex("RefundBankAcc")); set { this.SetUserFieldString(this.GetUserFieldIndex("RefundBankAcc"), value); this.NotifyPropertyChanged("RefundBankAcc"); } }
        public string CommissionsBankAcc { get => this.GetUserFieldString(this.GetUserFieldIndex("CommissionsBankAcc")); set { this.SetUserFieldString(this.GetUserFieldIndex("CommissionsBankAcc"), value); this.NotifyPropertyChanged("CommissionsBankAcc"); } }
        public string AccountType { get => this.GetUserFieldString(this.GetUserFieldIndex("AccountType")); set { this.SetUserFieldString(this.GetUserFieldIndex("AccountType"), value); this.NotifyPropertyChanged("AccountType"); } }
        public double Deposit { get => this.GetUserFieldDouble(this.GetUserFieldIndex("Deposit")); set { this.SetUserFieldDouble(this.GetUserFieldIndex("Deposit"), value); this.NotifyPropertyChanged("Deposit"); } }
        public DateTime ActiveFromDate { get => this.GetUserFieldDateTime(this.GetUserFieldIndex("ActiveFromDate")); set { this.SetUserFieldDateTime(this.GetUserFieldIndex("ActiveFromDate"), value); this.NotifyPropertyChanged("ActiveFromDate"); } }
        /// <summary>
        /// Unlike ActiveFromDate, this one uses the nullable date accessors, so an agent with no
        /// end date stores no value here.
        /// </summary>
        public DateTime? InactiveFromDate { get => this.GetUserFieldDateTimeNull(this.GetUserFieldIndex("InactiveFromDate")); set { this.SetUserFieldDateTimeNull(this.GetUserFieldIndex("InactiveFromDate"), value); this.NotifyPropertyChanged("InactiveFromDate"); } }
    }
}
