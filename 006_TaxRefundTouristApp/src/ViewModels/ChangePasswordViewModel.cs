namespace TaxRefund_TouristApp.ViewModels
{
    /// <summary>
    /// Plain auto-properties: edits raise no change notification, so the view only pushes values in
    /// and never gets told of changes from code.
    /// </summary>
    public class ChangePasswordViewModel : BaseViewModel
    {
        public string OldPassword { get; set; }

        public string NewPassword { get; set; }

        public string ConfirmNewPassword { get; set; }
    }
}
