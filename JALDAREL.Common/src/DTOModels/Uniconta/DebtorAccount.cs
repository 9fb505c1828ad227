/*
 * Converts between Uniconta debtor records and customer data. One constructor copies an existing
 * DebtorClient field by field and reads user fields 3 to 9, by fixed position, into plain
 * properties. The other builds a new debtor from a customer: it picks the account number and sets
 * currency, group and VAT zone from the country id. It also writes user fields 4 to 9 from
 * customer enums, a username and a refund table. The properties at the end are auto-properties
 * held only on this object, so setting them does not write any user field.
 */
using System;
using System.Linq;
using Uniconta.API.Service;
using Uniconta.ClientTools.DataModel;
using Uniconta.DataModel;
using Customer = JALDAREL.Common.DTOModels.Customer.Customer;

namespace JALDAREL.Common.DTOModels.Uniconta
{
    public class DebtorAccount : DebtorClient
    {
        public DebtorAccount()
        {

        }

        /// <summary>
        /// Copies a fetched debtor. User fields are read by position, so the mapping follows the
        /// order of the debtor user fields in the company.
        /// </summary>
        public DebtorAccount(DebtorClient client)
        {
            this.CompanyId = client.CompanyId;
            this.Account = client.Account;
            this.Address1 = client.Address1;
            this.Address2 = client.Address2;
            this.Address3 = client.Address3;
            this.DeliveryAddress1 = client.DeliveryAddress1;
            this.DeliveryAddress2 = client.DeliveryAddress2;
            this.DeliveryAddress3 = client.DeliveryAddress3;
            this.DeliveryCity = client.DeliveryCity;
            this.DeliveryCountry = client.DeliveryCountry;
            this.DeliveryName = client.DeliveryName;
            this.DeliveryTerm = client.DeliveryTerm;
            this.ZipCode = client.ZipCode;
            this.VatZone = client.VatZone;
            this.UserLanguage = client.UserLanguage;
            this.UpdatedAt = client.UpdatedAt;
            this.Transactions = client.Transactions;
            this.Shipment = client.Shipment;
            this.Phone = client.Phone;
            this.Payment = client.Payment;
            this.Name = client.Name;
            this.MobilPhone = client.MobilPhone;
            this.Country = client.Country;
            this.ContactEmail = client.ContactEmail;
            this.CompanyRegNo = client.CompanyRegNo;
            this.City = client.City;
            this.BankAccountType = client.BankAccountType;
            this.BankAccount = client.BankAccount;
            this.InvoiceAccount = client.InvoiceAccount;
            this.InvoiceEmail = client.InvoiceEmail;
            this.VatNumber = client.VatNumber;
            // Keeps only the text before the first semicolon, matching the "category;" form
            // written below; a null Products stays null.
            this.ProductCategoryName = client.Products != null && client.Products.Contains(';') ? client.Products.Substring(0, client.Products.IndexOf(';')) : client.Products;
            this.Solution = client.GetUserFieldString(3);
            // Positions 4 to 9 match those written by the customer constructor, so a debtor built
            // there and read back here keeps the same account type, sales type, line of business,
            // device setup, username and refund table.
            this.AccountType = client.GetUserFieldString(4);
            this.SalesType = client.GetUserFieldString(5);
            this.LineOfBussiness = client.GetUserFieldString(6);
            this.DeviceSetup = client.GetUserFieldString(7);
            this.Username = client.GetUserFieldString(8);
            this.RefundTable = client.GetUserFieldString(9);
        }

        /// <summary>
        /// Builds a new debtor from a customer; the account is the provider number for head offices,
        /// otherwise the head-office number.
        /// </summary>
        public DebtorAccount(JALDAREL.Common.DTOModels.Customer.Customer customer, int companyId, string productCategory, string username, string refundTable, int headOfficeId)
        {
            this.CompanyId = companyId;
            // For example, a branch whose NumberInHO is 42 gets account "42".
            this.Account = customer.AccountType == JALDAREL.Common.Enums.Customer.CustAccountTypeEnum.HeadOffice ? customer.NumberInProvider.ToString() : customer.NumberInHO.ToString();
            this.Address1 = customer.Street1;
            this.Address2 = customer.Street2;
            this.ZipCode = customer.ZipCode;
            this.Name = customer.Name;
            this.MobilPhone = customer.PhoneNumber;
            this.ContactEmail = customer.EmailAddress;
            this.CompanyRegNo = customer.CompanyRegNumber;
            this.City = customer.City;
            // A null or empty IBAN labels the account type "Bank account", but BankAccount still
            // receives the IBAN value unchanged.
            this.BankAccountType = string.IsNullOrEmpty(customer.IBAN) ? "Bank account" : "IBAN";
            this.BankAccount = customer.IBAN;
            // A negative headOfficeId leaves the invoice account empty; zero or above is used as
            // is, so 7 gives "7".
            this.InvoiceAccount = headOfficeId >= 0 ? headOfficeId.ToString() : "";
            this.InvoiceEmail = customer.InvoiceEmailAddress;
            this.VatNumber = customer.VATRegNumber;
            // A null or empty productCategory still yields ";".
            this.Products = productCategory + ";";
            // Get currency and vatzone from CountryCode
            if (customer.CountryId == 130)
            {
                this.Currency = "EUR";
                this.Group = "LT-PVM";
                this.VatZone = "Domestic";
            }
            // Any country id other than 130 or 15 leaves Currency, Group and VatZone unset; the
            // two checks are separate ifs, and an id can match at most one of them.
            if (customer.CountryId == 15)
            {
                this.Currency = "ILS";
                this.Group = "IL";
                this.VatZone = "Domestic";
            }
            // Only HeadOffice is written as "Head Office" and every other account type as
            // "Branch". Likewise, only Single is written as "Single" and every other sales type as
            // "Double".
            this.SetUserFieldString(4, customer.AccountType == JALDAREL.Common.Enums.Customer.CustAccountTypeEnum.HeadOffice ? "Head Office" : "Branch");
            this.SetUserFieldString(5, customer.SalesType == JALDAREL.Common.Enums.Country.SalesTypesEnum.Single ? "Single" : "Double");
            // Stored as the ToString text of LineOfBusiness.
            this.SetUserFieldString(6, customer.LineOfBusiness.ToString());
            // Any device setup other than HeadOffice is written as "Provider".
            this.SetUserFieldString(7, customer.DeviceSetup == JALDAREL.Common.Enums.Customer.DeviceSetupEnum.HeadOffice ? "Head Office" : "Provider");
            this.SetUserFieldString(8, username);
            this.SetUserFieldString(9, refundTable);
        }

        public string ProductCategoryName { get; set; }
        public int CompanyId { get; set; }
        public string RefundTable { get; set; }
        public string Solution { get; set; }
        public string AccountType { get; set; }
        public string SalesType { get; set; }
        public string LineOfBussiness { get; set; }
        public string DeviceSetup { get; set; }
        public string Username { get; set; }
    }
}
