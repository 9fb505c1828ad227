/*
 * Editor that redoes its layout measurement on every text change, so its size can follow its
 * content.
 */
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    public class ExpandableEditor : Editor
    {
        public ExpandableEditor()
        {
            TextChanged += OnTextChanged;
        }

        ~ExpandableEditor()
        {
            TextChanged -= OnTextChanged;
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            InvalidateMeasure();
        }
    }
}
