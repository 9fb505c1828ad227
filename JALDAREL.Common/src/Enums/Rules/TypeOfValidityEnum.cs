using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Rules
{
    /// <summary>
    /// How long a form stays valid. Fixed (0) is the default. Fixed and FromDOS use a length in
    /// years or months, as ValidityTimeEnum gives. Unlimited has no end date. The Display texts are
    /// shown to users, so change them together with the members.
    /// </summary>
    public enum TypeOfValidityEnum
    {
        /// <summary>
        /// Fixed: years or months
        /// </summary>
        [Display(Description = "Fixed: years or months", Name = "Fixed: years or months")]
        Fixed = 0, 

        /// <summary>
        /// Purchase month + n months
        /// </summary>
        [Display(Description = "Purchase month + n months", Name = "Purchase month + n months")]
        PurchMonth = 1,

        /// <summary>
        /// Running month + n months from date of sale
        /// </summary>
        [Display(Description = "Running month + n months from date of sale", Name = "Running month + n months from date of sale")]
        RunMonthFromDOS = 2,

        /// <summary>
        /// Fixed months from date of sale (forms generated after JALDAREL received data from retailer)
        /// </summary>
        [Display(Description = "Fixed (years or months) from date of sale", Name = "Fixed (years or months) from date of sale")]
        FromDOS = 3,

        /// <summary>
        /// Unlimited
        /// </summary>
        Unlimited = 4
    }
}
