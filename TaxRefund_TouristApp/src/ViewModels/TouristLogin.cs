/*
 * Login credentials for a tourist; both credentials start as empty strings rather than null, and
 * grant_type defaults to "password".
 */
namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristLogin : BaseViewModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string grant_type { get; set; }

        public TouristLogin()
        {
            Username = string.Empty;
            Password = string.Empty;
            grant_type = "password";
        }
    }
}
