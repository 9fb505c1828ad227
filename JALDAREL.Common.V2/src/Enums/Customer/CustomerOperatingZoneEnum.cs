/*
 * Zone a customer operates in: international, cross-border, or mixed.
 */
namespace JALDAREL.Common.V2.Enums.Customer
{
    public enum CustomerOperatingZoneEnum
    {
        International,
        CrossBorder,
        Mixed
    }
}
