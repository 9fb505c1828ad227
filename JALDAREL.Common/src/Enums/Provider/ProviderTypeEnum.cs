/*
 * Provider roles; SuperUser and DataProcessing carry Display names with spaces, while the others
 * have no Display attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Provider
{
    public enum ProviderTypeEnum
    {
        [Display(Name = "Super User", Description = "Super User")]
        SuperUser = 0,
        Auditor = 1,
        Finance = 2,
        [Display(Name = "Data processing", Description = "Data processing")]
        DataProcessing = 3,
        Support = 4,
        Admin = 5
    }
}
