/*
 * Maps a refund-agent model onto an ERP creditor record linked to a company, copying address,
 * contact and tax fields directly. Values with no built-in column are kept in named user fields
 * through typed wrapper properties. Each wrapper looks up the field index by name on every get and
 * set, and raises a change notification after writing.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.RefundAgent;
using System;
using Uniconta.ClientTools.DataModel;
using Uniconta.DataModel;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class CreditorAccount : CreditorClient, IDTFDTOBaseEntity
    {
        public CreditorAccount()
        {
        }

        public CreditorAccount(Models.RefundAgent.RefundAgent refundAgent, Company company)
        {
            SetMaster(company);

            // Only the first 13 characters of the id's string form become the account key; a
            // shorter string makes Substring throw.
            Account = refundAgent.Id.ToString().Substring(0, 13);
            Address1 = refundAgent.Street1;
            Address2 = refundAgent.Street2;
            ZipCode = refundAgent.ZipCode;
            Name = refundAgent.Name;

            MobilPhone = refundAgent.PhoneNumber;
            ContactEmail = refundAgent.EmailAddress;
            CompanyRegNo = refundAgent.CompanyRegNumber;
            City = refundAgent.City;
            // A null parent id gives an empty invoice account; otherwise the parent id is cut to
            // 13 characters, like Account.
            InvoiceAccount = refundAgent.RefundAgentId == null ? "" : refundAgent.RefundAgentId.ToString().Substring(0, 13);

            VatNumber = refundAgent.VATRegNumber;

            Comment = refundAgent.Note;
            // Stores the full id string, unlike Account, which keeps only 13 characters.
            JALDARELId = refundAgent.Id.ToString();
            RefundBankAcc = refundAgent.RefundBankAccountNumber;
            CommissionsBankAcc = refundAgent.CommissionBankAccountNumber;

            // Type 0 maps to "HeadOffice"; every other value, for example 1 or 2, maps to
            // "Branch".
            AccountType = (int)refundAgent.Type == 0 ? "HeadOffice" : "Branch";
            Deposit = refundAgent.Deposit;
            ActiveFromDate = refundAgent.ActiveFromDate;
            InactiveFromDate = refundAgent.InactiveFromDate;
        }


        /// <summary>
        /// Free-text note written into the "Comment" user field; the setter raises its change
        /// notification only after the value is written.
        /// </summary>
        public string Comment
        {
            get { return GetUserFieldString(GetUserFieldIndex("Comment")); }
            set { SetUserFieldString(GetUserFieldIndex("Comment"), value); NotifyPropertyChanged(nameof(Comment)); }
        }

        public string JALDARELId
        {
            get { return GetUserFieldString(GetUserFieldIndex("JALDARELId")); }
            set { SetUserFieldString(GetUserFieldIndex("JALDARELId"), value); NotifyPropertyChanged(nameof(JALDARELId)); }
        }

        public string RefundBankAcc
        {
            get { return GetUserFieldString(GetUserFieldIndex("RefundBankAcc")); }
            set { SetUserFieldString(GetUserFieldIndex("RefundBankAcc"), value); NotifyPropertyChanged(nameof(RefundBankAcc)); }
        }

        public string CommissionsBankAcc
        {
            get { return GetUserFieldString(GetUserFieldIndex("CommissionsBankAcc")); }
            set { SetUserFieldString(GetUserFieldIndex("CommissionsBankAcc"), value); NotifyPropertyChanged(nameof(CommissionsBankAcc)); }
        }

        public string AccountType
        {
            get { return GetUserFieldString(GetUserFieldIndex("AccountType")); }
            set { SetUserFieldString(GetUserFieldIndex("AccountType"), value); NotifyPropertyChanged(nameof(AccountType)); }
        }

        /// <summary>
        /// Read and written through the double user-field accessors rather than as a string.
        /// </summary>
        public double Deposit
        {
            get { return GetUserFieldDouble(GetUserFieldIndex("Deposit")); }
            set { SetUserFieldDouble(GetUserFieldIndex("Deposit"), value); NotifyPropertyChanged(nameof(Deposit)); }
        }

        public DateTime ActiveFromDate
        {
            get { return GetUserFieldDateTime(GetUserFieldIndex("ActiveFromDate")); }
            set { SetUserFieldDateTime(GetUserFieldIndex("ActiveFromDate"), value); NotifyPropertyChanged(nameof(ActiveFromDate)); }
        }

        /// <summary>
        /// Nullable date, so an agent with no end date is stored as null, unlike ActiveFromDate.
        /// </summary>
        public DateTime? InactiveFromDate
        {
            get { return GetUserFieldDateTimeNull(GetUserFieldIndex("InactiveFromDate")); }
            set { SetUserFieldDateTimeNull(GetUserFieldIndex("InactiveFromDate"), value); NotifyPropertyChanged(nameof(InactiveFromDate)); }
        }
    }
}
