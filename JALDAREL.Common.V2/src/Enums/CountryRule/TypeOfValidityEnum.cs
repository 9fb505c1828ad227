/*
 * Validity rule kinds with explicit values 0 to 4; Fixed is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.CountryRule
{
    public enum TypeOfValidityEnum
    {
        Fixed = 0,
        PurchMonth = 1,
        RunMonthFromDOS = 2,
        FromDOS = 3,
        Unlimited = 4
    }
}
