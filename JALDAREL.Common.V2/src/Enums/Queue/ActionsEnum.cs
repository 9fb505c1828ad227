using System.Collections.Generic;

namespace JALDAREL.Common.V2.Enums.Queue
{
    /// <summary>
    /// Implicit values: Unknown is 0, so an unset action reads as Unknown.
    /// </summary>
    public enum ActionsEnum
    {
        /// <summary>
        /// When action is not defined
        /// </summary>
        Unknown,
        /// <summary>
        /// When action is Create
        /// </summary>
        Create,
        /// <summary>
        /// When action is Read
        /// </summary>
        Read,
        /// <summary>
        /// When action is Update
        /// </summary>
        Update,
        /// <summary>
        /// When action is Delete
        /// </summary>
        Delete,
    }
}
