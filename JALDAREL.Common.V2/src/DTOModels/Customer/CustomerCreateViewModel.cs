/*
 * Bundles a customer record with an invoice account number, a username and product category and
 * refund table names. The Customer type is fully qualified because the enclosing namespace named
 * Customer would otherwise be resolved first.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Customer;

namespace JALDAREL.Common.V2.DTOModels.Customer
{
    public class CustomerCreateViewModel : IDTFDTOBaseEntity
    {
        public JALDAREL.Common.V2.Models.Customer.Customer Customer { get; set; }
        public int InvoiceAccountNumber { get; set; }
        public string Username { get; set; }
        public string ProductCategoryName { get; set; }
        public string RefundTableName { get; set; }
    }
}
