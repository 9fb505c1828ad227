/*
 * Device setup choices; default zero is Provider, one is HeadOffice.
 */
namespace JALDAREL.Common.Enums.Customer
{
    public enum DeviceSetupEnum
    {
        Provider = 0,
        HeadOffice = 1
    }
}
