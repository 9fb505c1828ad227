/*
 * Slip language choices with values from 0 to 7; default zero is English.
 */
namespace JALDAREL.Common.Enums.Device
{
    public enum DeviceSlipLanguageEnum
    {
        English = 0,
        German = 1,
        Russian = 2,
        Lithuanian = 3,
        CrossBorderAT = 4,
        AT = 5,
        Lithuania = 6,
        SwissGerman = 7
    }
}
