/*
 * Transfer object recipient: both, tourist or device; Both is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.Notifications
{
    public enum TransferObjectTargetEnum
    {
        Both,
        Tourist,
        Device
    }
}
