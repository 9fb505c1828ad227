/*
 * Customer account types; only HeadOffice has a Display name, written with a space.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Customer
{
    public enum CustAccountTypeEnum
    {       
        [Display(Name = "Head Office", Description = "Head Office")]
        HeadOffice = 0,
        Branch = 1
    }
}
