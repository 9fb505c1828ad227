/*
 * Adapts a Uniconta debtor record in two directions. One constructor copies an existing
 * DebtorClient and unpacks its numbered user fields into plain properties. The other builds a new
 * debtor from a Customer, setting Uniconta fields and writing the same user fields by number. The
 * plain properties at the bottom are filled only by the first constructor. Products carries a
 * category followed by ';', and the first constructor cuts it back to the category.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Extensions.Customer;
using JALDAREL.Common.V2.Models.Customer;
using Uniconta.ClientTools.DataModel;
using Uniconta.DataModel;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class DebtorAccount : global::Uniconta.ClientTools.DataModel.DebtorClient, IDTFDTOBaseEntity
    {
        public DebtorAccount()
        {

        }

        /// <summary>
        /// User fields are read by position, taken from the integer value of each
        /// CustomerUserFields member.
        /// </summary>
        public DebtorAccount(DebtorClient client)
        {
            CompanyId = client.CompanyId;
            Account = client.Account;
            Address1 = client.Address1;
            Address2 = client.Address2;
            Address3 = client.Address3;
            DeliveryAddress1 = client.DeliveryAddress1;
            DeliveryAddress2 = client.DeliveryAddress2;
            DeliveryAddress3 = client.DeliveryAddress3;
            DeliveryCity = client.DeliveryCity;
            DeliveryCountry = client.DeliveryCountry;
            DeliveryName = client.DeliveryName;
            DeliveryTerm = client.DeliveryTerm;
            ZipCode = client.ZipCode;
            VatZone = client.VatZone;
            UserLanguage = client.UserLanguage;
            UpdatedAt = client.UpdatedAt;
            Transactions = client.Transactions;
            Shipment = client.Shipment;
            Phone = client.Phone;
            Payment = client.Payment;
            Name = client.Name;
            MobilPhone = client.MobilPhone;
            Country = client.Country;
            ContactEmail = client.ContactEmail;
            CompanyRegNo = client.CompanyRegNo;
            City = client.City;
            BankAccountType = client.BankAccountType;
            BankAccount = client.BankAccount;
            InvoiceAccount = client.InvoiceAccount;
            InvoiceEmail = client.InvoiceEmail;
            VatNumber = client.VatNumber;
            // Takes the text before the first ';': "Food;" or "Food;X" gives "Food". Text without
            // ';', or null, is taken as is.
            ProductCategoryName = client.Products != null && client.Products.Contains(";") ? client.Products.Substring(0, client.Products.IndexOf(';')) : client.Products;
            Solution = client.GetUserFieldString((int)CustomerUserFields.Solution);
            AccountType = client.GetUserFieldString((int)CustomerUserFields.AccountType);
            SalesType = client.GetUserFieldString((int)CustomerUserFields.SalesType);
            LineOfBussiness = client.GetUserFieldString((int)CustomerUserFields.LineOfBuissness);
            DeviceSetup = client.GetUserFieldString((int)CustomerUserFields.DeviceSetup);
            Username = client.GetUserFieldString((int)CustomerUserFields.Username);
            RefundTable = client.GetUserFieldString((int)CustomerUserFields.RefundTable);
        }

        public DebtorAccount(Models.Customer.Customer customer, int companyId, string productCategory, string username, string refundTable, int headOfficeId)
        {
            CompanyId = companyId;
            // A head office uses NumberInProvider as its account; every other account type uses
            // NumberInHO.
            Account = (int)customer.AccountType == (int)JALDAREL.Common.V2.Enums.Customer.CustAccountTypeEnum.HeadOffice ? customer.NumberInProvider.ToString() : customer.NumberInHO.ToString();
            Address1 = customer.Street1;
            Address2 = customer.Street2;
            ZipCode = customer.ZipCode;
            Name = customer.Name;
            MobilPhone = customer.PhoneNumber;
            ContactEmail = customer.EmailAddress;
            CompanyRegNo = customer.CompanyRegNumber;
            City = customer.City;
            // A null or empty IBAN yields "Bank account" as the type, and BankAccount is then null
            // or empty too.
            BankAccountType = string.IsNullOrEmpty(customer.IBAN) ? "Bank account" : "IBAN";
            BankAccount = customer.IBAN;
            // A negative id gives an empty invoice account: -1 gives "", while 7 gives "7".
            InvoiceAccount = headOfficeId >= 0 ? headOfficeId.ToString() : "";
            InvoiceEmail = customer.InvoiceEmailAddress;
            VatNumber = customer.VATRegNumber;
            // The trailing ';' is where the copy constructor cuts, so the category round-trips
            // through Products.
            Products = productCategory + ";";

            // Only Lithuania and Israel set currency, group and VAT zone; for other countries
            // these keep the base class values.
            if (customer.CountryId == (int)JALDAREL.Common.V2.Enums.Country.CountryEnum.Lithuania)
            {
                Currency = "EUR";
                Group = "LT-PVM";
                VatZone = "Domestic";
            }
            if (customer.CountryId == (int)JALDAREL.Common.V2.Enums.Country.CountryEnum.Israel)
            {
                Currency = "ILS";
                Group = "IL";
                VatZone = "Domestic";
            }
            // Writes user fields at the same positions the copy constructor reads; Solution is not
            // written. Any account type other than HeadOffice is stored as "Branch".
            SetUserFieldString((int)CustomerUserFields.AccountType, (int)customer.AccountType == (int)JALDAREL.Common.V2.Enums.Customer.CustAccountTypeEnum.HeadOffice ? "Head Office" : "Branch");
            // Any sales type other than Single is stored as "Double".
            SetUserFieldString((int)CustomerUserFields.SalesType, (int)customer.SalesType == (int)JALDAREL.Common.V2.Enums.Country.SalesTypeEnum.Single ? "Single" : "Double");
            SetUserFieldString((int)CustomerUserFields.LineOfBuissness, customer.LineOfBusiness.ToString());
            // Any device setup other than HeadOffice is stored as "Provider".
            SetUserFieldString((int)CustomerUserFields.DeviceSetup, customer.DeviceSetup == JALDAREL.Common.V2.Enums.Customer.DeviceSetupEnum.HeadOffice ? "Head Office" : "Provider");
            SetUserFieldString((int)CustomerUserFields.Username, username);
            SetUserFieldString((int)CustomerUserFields.RefundTable, refundTable);
        }

        /// <summary>
        /// Set only by the copy constructor from Products; the Customer constructor leaves it null.
        /// </summary>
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
