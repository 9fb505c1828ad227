/*
 * Device paper sizes: three slip widths from 0 to 2, A4 is 3.
 */
namespace JALDAREL.Common.Enums.Device
{
    public enum DevicePaperSizeEnum
    {
        Slip57mm = 0,
        Slip72mm = 1,
        Slip80mm = 2,
        A4 = 3
    }
}
