using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Rules
{
    /// <summary>
    /// Rule for the export deadline counted from the sale. n is a count stored elsewhere. The
    /// Display names are what users see, so keep them in step with the members.
    /// </summary>
    public enum ExportWithInFromEnum
    {
        /// <summary>
        /// Running months and n days from date of sale
        /// </summary>
        [Display(Description = "Running months + n from date of sale", Name = "Running months + n from date of sale")]
        RunMonthFromDOS = 0,
        /// <summary>
        /// Purchase month + n months
        /// </summary>
        [Display(Description = "Purchase month + n months", Name = "Purchase month + n months")]
        PurchMonth = 1,
        /// <summary>
        /// n months from date of sale
        /// </summary>
        [Display(Description = "n months from date of sale", Name = "n months from date of sale")]
        MonthsFromDOS = 2
    }
}
