/*
 * Pairs a label text with a value string, both set once in the constructor.
 */
namespace TaxRefund_TouristApp.Models
{
    public class ListViewKeyValuePair
    {
        public ListViewKeyValuePair(string labelText, string value)
        {
            this.LabelText = labelText;
            this.Value = value;
        }

        public string LabelText { get; set; }

        public string Value { get; set; }
    }
}
