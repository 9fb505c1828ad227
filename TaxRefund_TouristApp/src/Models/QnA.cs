/*
 * Holds one question and its answer as plain strings.
 */
namespace TaxRefund_TouristApp.Models
{
    public class QnA
    {
        public string Question { get; set; }
        public string Answer { get; set; }
    }
}
