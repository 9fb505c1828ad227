namespace JALDAREL.Common.Enums.Queue
{
    /// <summary>
    /// Option for the action that should be performed with a queue item.
    /// </summary>
    public enum ActionsEnum
    {
        /// <summary>
        /// Default - no action specified.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Create
        /// </summary>
        Create = 1,

        /// <summary>
        /// Read
        /// </summary>
        Read = 2,

        /// <summary>
        /// Update
        /// </summary>
        Update = 3,

        /// <summary>
        /// Delete
        /// </summary>
        Delete = 4
    }
}
