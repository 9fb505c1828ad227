/*
 * Customer operating zones; Mixed is its own value 2, not a combination.
 */
namespace JALDAREL.Common.Enums.Customer
{
    public enum CustomerOperatingZoneEnum
    {
        International = 0,
        CrossBorder = 1,
        Mixed = 2
    }
}
