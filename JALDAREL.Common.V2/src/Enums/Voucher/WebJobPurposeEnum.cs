namespace JALDAREL.Common.V2.Enums.Voucher
{
    /// <summary>
    /// Implicit values, so members must keep their declaration order.
    /// </summary>
    public enum WebJobPurposeEnum
    {
        /// <summary>
        /// Should not issue
        /// </summary>
        UpdateExisting,
        /// <summary>
        /// Should issue
        /// </summary>
        UpdateAndIssueExisting,
        /// <summary>
        /// Update and Issue Existing and not triger the Refill Count reset to zero.
        /// </summary>
        UpdateAndIssueAndExcludeFromRefillExisting,
        /// <summary>
        /// Direct issue, without update
        /// </summary>
        IssueExisting,
        /// <summary>
        /// StampExisting, CompleteExisting and VoidExisting are 4 to 6 and have no notes.
        /// </summary>
        StampExisting,
        CompleteExisting,
        VoidExisting,
        /// <summary>
        /// Create not issue
        /// </summary>
        Create,
        /// <summary>
        /// Create and issue
        /// </summary>
        CreateAndIssue
    }
}
