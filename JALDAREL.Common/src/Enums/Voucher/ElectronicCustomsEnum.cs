/*
 * Electronic customs choices numbered 0 to 3; default zero is None.
 */
namespace JALDAREL.Common.Enums.Voucher
{
    public enum ElectronicCustomsEnum
    {
        None = 0,
        DEV = 1,
        EVA = 2,
        VMI = 3
    }
}
