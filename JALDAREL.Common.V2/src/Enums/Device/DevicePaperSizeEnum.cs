/*
 * Receipt paper format: 57, 72 or 80 mm slips, or A4 as 3.
 */
namespace JALDAREL.Common.V2.Enums.Device
{
    public enum DevicePaperSizeEnum
    {
        Slip57mm = 0,
        Slip72mm = 1,
        Slip80mm = 2,
        A4 = 3
    }
}
