/*
 * Names the voucher to void by its Guid.
 */
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class VoidVoucherRequest
    {
        public Guid VoucherId { get; set; }
    }
}
