namespace JALDAREL.Common.V2.Enums.Notifications
{
    /// <summary>
    /// Implicit values: News is 0 and NewForm is 1.
    /// </summary>
    public enum TransferObjectPurposeEnum
    {
        /// <summary>
        /// If it is not send to target but displayed (like Unread items in Tourist)
        /// </summary>
        News,
        /// <summary>
        /// Means new single/block created -> needs refill & reset 
        /// </summary>
        NewForm,
        /// <summary>
        /// Important is 2 and FormsRefilled is 3, and neither has a note.
        /// </summary>
        Important,
        FormsRefilled
    }
}
