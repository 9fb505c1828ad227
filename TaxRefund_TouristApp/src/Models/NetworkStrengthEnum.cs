namespace TaxRefund_TouristApp.Models
{
    /// <summary>
    /// Signal strength of the device's connection as INetworkService reports it, from no signal
    /// up to an excellent one; later members are stronger.
    /// </summary>
    public enum NetworkStrengthEnum
    {
        None,
        Poor,
        Warning,
        Good,
        Excellent
    }
}
