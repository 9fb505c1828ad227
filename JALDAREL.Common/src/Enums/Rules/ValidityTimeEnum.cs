/*
 * Validity time units; default zero is Years, one is Months.
 */
namespace JALDAREL.Common.Enums.Rules
{
    public enum ValidityTimeEnum
    {
        Years = 0,
        Months = 1
    }
}
