/*
 * Unit for a validity period: Years is 0 and the default, Months is 1.
 */
namespace JALDAREL.Common.V2.Enums.CountryRule
{
    public enum ValidityTimeEnum
    {
        Years = 0,
        Months = 1
    }
}
