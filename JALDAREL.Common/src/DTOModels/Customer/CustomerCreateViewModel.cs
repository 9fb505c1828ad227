/*
 * Carries a Customer plus extra creation values: an invoice account number, a username, and its
 * product category and refund table names.
 */
using System;

namespace JALDAREL.Common.DTOModels.Customer
{
    public class CustomerCreateViewModel
    {
        public Customer Customer { get; set; }
        public int InvoiceAccountNumber { get; set; }
        public String Username { get; set; }
        public string ProductCategoryName { get; set; }
        public string RefundTableName { get; set; }
    }
}
