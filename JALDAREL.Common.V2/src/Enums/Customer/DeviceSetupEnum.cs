/*
 * Who sets up devices: provider (0) or head office (1).
 */
namespace JALDAREL.Common.V2.Enums.Customer
{
    public enum DeviceSetupEnum
    {
        Provider,
        HeadOffice
    }
}
