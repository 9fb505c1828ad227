/*
 * Unit for an export period: Months is 0 and the default, Days is 1.
 */
namespace JALDAREL.Common.V2.Enums.CountryRule
{
    public enum ExportTimeEnum
    {
        Months = 0,
        Days = 1
    }
}
