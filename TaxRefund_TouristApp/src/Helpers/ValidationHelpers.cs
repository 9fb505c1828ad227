using System.Net.Mail;

namespace TaxRefund_TouristApp.Helpers
{
    /// <summary>
    /// Input checks shared by the registration and VIP forms.
    /// </summary>
    public static class ValidationHelpers
    {
        /// <summary>
        /// True when the text is one plain address such as "name@host.lt": no display name, no
        /// surrounding spaces, and a dot in the host part.
        /// </summary>
        public static bool IsValidEmail(this string email)
        {
            if (string.IsNullOrWhiteSpace(email))
                return false;

            try
            {
                var address = new MailAddress(email);
                var host = address.Host;
                return address.Address == email && host.Contains(".") && !host.StartsWith(".") && !host.EndsWith(".");
            }
            catch (System.FormatException)
            {
                return false;
            }
        }
    }
}
