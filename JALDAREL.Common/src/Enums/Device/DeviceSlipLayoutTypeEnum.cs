/*
 * Slip layout choices numbered 0 to 4; default zero is International.
 */
namespace JALDAREL.Common.Enums.Device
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
