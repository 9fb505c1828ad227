/*
 * Transaction zone choice; default zero is International, one is CrossBorder.
 */
namespace JALDAREL.Common.Enums.Country
{
    public enum TXZoneEnum
    {
        International = 0,
        CrossBorder = 1
    }
}
