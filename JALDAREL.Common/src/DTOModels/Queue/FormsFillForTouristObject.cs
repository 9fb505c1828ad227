/*
 * Carries a tourist's phone number, an original voucher and a list of vouchers to lift.
 */
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.Queue
{
    public class FormsFillForTouristObject
    {
        /// <summary>
        /// The list starts empty so callers can add without a null check, though the setter can
        /// still replace it.
        /// </summary>
        public FormsFillForTouristObject()
        {
            FormsToBeLifted = new List<Voucher.Voucher>();
        }
        public String TouristPhoneNumber { get; set; }
        public Voucher.Voucher OriginalVoucher { get; set; }
        public List<Voucher.Voucher> FormsToBeLifted { get; set; }
    }
}
