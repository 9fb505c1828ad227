/*
 * Holds a single piece of text in its Text property.
 */
namespace TaxRefund_TouristApp.Models
{
    public class Support
    {
        public string Text { get; set; }
    }
}
