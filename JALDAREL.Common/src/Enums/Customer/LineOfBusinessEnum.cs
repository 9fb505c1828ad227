/*
 * Line of business choices; the letter members show as VAT #1, #2 and #3 through their Display
 * names.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Customer
{
    public enum LineOfBusinessEnum
    {
        [Display(Name = "VAT #1", Description = "VAT #1")] A = 0, 
        [Display(Name = "VAT #2", Description = "VAT #2")] B = 1,
        [Display(Name = "VAT #3", Description = "VAT #3")] C = 2,
        /// <summary>
        /// Combined members such as AB = 3 are separate values, not bitwise combinations of A and
        /// B.
        /// </summary>
        [Display(Name = "VAT #1 and VAT #2", Description = "VAT #1 and VAT #2")] AB = 3,
        [Display(Name = "VAT #1 and VAT #3", Description = "VAT #1 and VAT #3")] AC = 4,
        [Display(Name = "VAT #1 and VAT #2 and VAT #3", Description = "VAT #1 and VAT #2 and VAT #3")] ABC = 5
    }
}
