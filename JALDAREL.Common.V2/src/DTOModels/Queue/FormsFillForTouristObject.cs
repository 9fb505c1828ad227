/*
 * Carries a tourist phone number, one original Voucher and a list of further Vouchers; the
 * constructor starts that list empty so callers can add to it without a null check.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Voucher;
namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class FormsFillForTouristObject : IDTFDTOBaseEntity
    {
        public FormsFillForTouristObject()
        {
            FormsToBeLifted = new List<Models.Voucher.Voucher>();
        }
        public String TouristPhoneNumber { get; set; }
        public Models.Voucher.Voucher OriginalVoucher { get; set; }
        public List<Models.Voucher.Voucher> FormsToBeLifted { get; set; }
    }
}
