namespace JALDAREL.Common.Enums.Notifications
{
    /// <summary>
    /// Purpose for issuing a new transfer object such as notifications and offline-packages.
    /// </summary>
    public enum TransferObjectPurposeEnum
    {
        /// <summary>
        /// News in the app, retailed will receive a notification on their devices.
        /// </summary>
        News = 0,
        /// <summary>
        /// New form will appear in the app for the tourist to spend.
        /// </summary>
        NewForm = 1,
        /// <summary>
        /// Another notification for tourist form-status change.
        /// </summary>
        Important = 2,
        /// <summary>
        /// New form counter; devices will display a notification about the new form.
        /// Only used for TransferObjectTarget: Devices.
        /// </summary>
        FormsRefilled = 3
    }
}
