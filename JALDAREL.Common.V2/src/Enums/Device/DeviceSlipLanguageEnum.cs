/*
 * Slip language or regional variant, with explicit values 0 to 6; English is the default.
 */
namespace JALDAREL.Common.V2.Enums.Device
{
    public enum DeviceSlipLanguageEnum
    {
        English = 0,
        German = 1,
        Russian = 2,
        Lithuanian = 3,
        CrossBorderAT = 4,
        AT = 5,
        Lithuania = 6
    }
}
