/*
 * Holds a currency's name, abbreviation and symbol as plain strings.
 */
namespace TaxRefund_TouristApp.Models
{
    public class Currency
    {
        public string currency { get; set; }
        public string abbreviation { get; set; } 
        public string symbol { get; set; }
    }
}
