/*
 * Copies a CreditorAccount's values onto a Uniconta CreditorClient in place and returns that same
 * client instance. Standard fields are assigned directly. The remaining values go into
 * user-defined fields, each located by name through GetUserFieldIndex and then written with the
 * setter for its type.
 */
using JALDAREL.Common.DTOModels.Uniconta;
using Uniconta.ClientTools.DataModel;

namespace JALDAREL.Common.Helpers
{
    public static class UnicontaHelpers
    {
        public static CreditorClient UpdateCreditorClientFields(CreditorAccount creditorAcc, CreditorClient creditorClient)
        {
            creditorClient.Account = creditorAcc.Account;
            creditorClient.Address1 = creditorAcc.Address1;
            creditorClient.Address2 = creditorAcc.Address2;
            creditorClient.ZipCode = creditorAcc.ZipCode;
            creditorClient.Name = creditorAcc.Name;
            creditorClient.MobilPhone = creditorAcc.MobilPhone;
            creditorClient.ContactEmail = creditorAcc.ContactEmail;
            creditorClient.CompanyRegNo = creditorAcc.CompanyRegNo;
            creditorClient.City = creditorAcc.City;
            creditorClient.InvoiceAccount = creditorAcc.InvoiceAccount;
            creditorClient.VatNumber = creditorAcc.VatNumber;
            // Each index is resolved by name on the client, so these names must match the user
            // fields defined for the creditor table.
            creditorClient.SetUserFieldString(creditorClient.GetUserFieldIndex("Comment"), creditorAcc.Comment);
            creditorClient.SetUserFieldString(creditorClient.GetUserFieldIndex("JALDARELId"), creditorAcc.JALDARELId);
            creditorClient.SetUserFieldString(creditorClient.GetUserFieldIndex("RefundBankAcc"), creditorAcc.RefundBankAcc);
            creditorClient.SetUserFieldString(creditorClient.GetUserFieldIndex("CommissionsBankAcc"), creditorAcc.CommissionsBankAcc);
            creditorClient.SetUserFieldString(creditorClient.GetUserFieldIndex("AccountType"), creditorAcc.AccountType);
            creditorClient.SetUserFieldDouble(creditorClient.GetUserFieldIndex("Deposit"), creditorAcc.Deposit);
            creditorClient.SetUserFieldDateTime(creditorClient.GetUserFieldIndex("ActiveFromDate"), creditorAcc.ActiveFromDate);
            creditorClient.SetUserFieldDateTimeNull(creditorClient.GetUserFieldIndex("InactiveFromDate"), creditorAcc.InactiveFromDate);

            return creditorClient;
        }
    }
}
