/*
 * Line of business codes; implicit values follow the listed order from 0 to 6, so AB is 3.
 */
namespace JALDAREL.Common.V2.Enums.Customer
{
    public enum LineOfBusinessEnum
    {
        A, B, C, AB, AC, ABC, BC
    }
}
