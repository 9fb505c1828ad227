namespace JALDAREL.Common.Enums.Notifications
{
    /// <summary>
    /// Specifies the target of a transfer object - either devices or tourists
    /// </summary>
    public enum TransferObjectTargetEnum
    {
        /// <summary>
        /// Both is 0, so an unset target reaches both devices and tourists.
        /// </summary>
        Both = 0,
        Tourist = 1,
        Device = 2
    }
}
