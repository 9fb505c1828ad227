namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// The name the views use for DateTimeToLocalConverter: shows a UTC DateTime in local time.
    /// </summary>
    public class DateTimeConverter : Services.DateTimeToLocalConverter
    {
    }
}
