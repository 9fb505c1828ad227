// Stand-in for the Uniconta SDK (Uniconta.ClientTools.DataModel): the client records of the debtor,
// creditor, contact, inventory item and sales order tables, with the fields the JALDAREL parts use.
using System;
using Uniconta.Common;

namespace Uniconta.ClientTools.DataModel
{
    /// <summary>
    /// These plain auto-properties raise no PropertyChanged when set, unlike the SDK's client
    /// classes, whose setters notify bound views of the change.
    /// </summary>
    public class DebtorClient : UnicontaBaseEntity
    {
        public string Account { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string DeliveryName { get; set; }
        public string DeliveryAddress1 { get; set; }
        public string DeliveryAddress2 { get; set; }
        public string DeliveryAddress3 { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryCountry { get; set; }
        public string DeliveryTerm { get; set; }
        public string VatZone { get; set; }
        public string UserLanguage { get; set; }
        public DateTime UpdatedAt { get; set; }
        public string Transactions { get; set; }
        public string Shipment { get; set; }
        public string Payment { get; set; }
        public string Phone { get; set; }
        public string MobilPhone { get; set; }
        public string ContactEmail { get; set; }
        public string CompanyRegNo { get; set; }
        public string BankAccountType { get; set; }
        public string BankAccount { get; set; }
        public string InvoiceAccount { get; set; }
        public string InvoiceEmail { get; set; }
        public string VatNumber { get; set; }
        public string Products { get; set; }
        public string Currency { get; set; }
        public string Group { get; set; }
    }

    public class CreditorClient : UnicontaBaseEntity
    {
        public string Account { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string MobilPhone { get; set; }
        public string ContactEmail { get; set; }
        public string CompanyRegNo { get; set; }
        public string InvoiceAccount { get; set; }
        public string VatNumber { get; set; }
    }

    public class ContactClient : UnicontaBaseEntity
    {
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string DCAccount { get; set; }
    }

    public class InvItemClient : UnicontaBaseEntity
    {
        public string Item { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
        public string ItemType { get; set; }
        public double SalesPrice1 { get; set; }
        public bool ItemIncludedInBOM { get; set; }
        public bool IncludeInDiscount { get; set; }
    }

    /// <summary>
    /// This class is empty here, while the SDK's sales order record carries the order's own fields,
    /// so none of them can be set or read.
    /// </summary>
    public class DebtorOrderClient : UnicontaBaseEntity
    {
    }
}
