/*
 * Slip layout variant, with explicit values 0 to 4; International is the default.
 */
namespace JALDAREL.Common.V2.Enums.Device
{
    public enum DeviceSlipLayoutTypeEnum
    {
        International = 0,
        CrossBorder = 1,
        InternationalNew = 2,
        CrossBorderNew = 3,
        WelriRen = 4
    }
}
