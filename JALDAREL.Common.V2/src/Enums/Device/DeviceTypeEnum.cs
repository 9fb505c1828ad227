namespace JALDAREL.Common.V2.Enums.Device
{
    /// <summary>
    /// All values are explicit and run from 0 to 14 with no gaps. Add new members at the end.
    /// </summary>
    public enum DeviceTypeEnum
    {
        Manual = 0,
        Terminal = 1,
        Web = 2,
        Preprinted = 3,
        Partner = 4,
        /// <summary>
        /// SOAP for logging purposes / keep history
        /// </summary>
        Brilaza = 5,
        /// <summary>
        /// SOAP no longer in use
        /// </summary>
        Famowa = 6,
        /// <summary>
        /// API
        /// </summary>
        StrongPoint = 7,
        /// <summary>
        /// API
        /// </summary>
        iDeal = 8,
        /// <summary>
        /// Kotryna and Sanitex are 9 and 10 and have no notes.
        /// </summary>
        Kotryna = 9,
        Sanitex = 10,
        /// <summary>
        /// API
        /// </summary>
        Norvatec = 11,
        Brivovik = 12,
        Quavilor = 13,
        /// <summary>
        /// API
        /// </summary>
        SportsRental = 14
    }
}
