using JALDAREL.Common.V2.Enums.Customs.GlobalBlue;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// Filter for a voucher search. Required on the two bools is always met, since a non-nullable
    /// bool always has a value, even false.
    /// </summary>
    public class SearchFilter
    {
        /// <summary>
        /// When true, voided transactions are left out of the results.
        /// </summary>
        [Required]
        /// only search not voided
        public bool ExcludeVoided { get; set; }
        /// only search final vouchers
        [Required]
        public bool ExcludeStamped { get; set; }
        /// smallest issuing date
        [Required]
        public System.DateTime? MinimumIssuingDate { get; set; }
        /// Issuing countries
        [Required]
        public IEnumerable<string> IssuingCountryIcaoCodes { get; set; }
    }
}
