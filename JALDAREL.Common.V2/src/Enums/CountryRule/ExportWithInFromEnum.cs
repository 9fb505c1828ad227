/*
 * Base for counting an export period, with explicit values 0 to 2.
 */
namespace JALDAREL.Common.V2.Enums.CountryRule
{
    public enum ExportWithInFromEnum
    {
        RunMonthFromDOS = 0,
        PurchMonth = 1,
        MonthsFromDOS = 2
    }


}
