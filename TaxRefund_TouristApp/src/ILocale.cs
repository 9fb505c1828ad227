using System.Globalization;

namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) that reads the device language and applies a culture
    /// to the app.
    /// </summary>
    public interface ILocale
    {
        CultureInfo GetCurrentCultureInfo();
        void SetLocale(CultureInfo ci);
    }
}
