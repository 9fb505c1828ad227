namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// A FloatingEntryContentView for amounts: its entry is a CustomNumericEntry, which keeps the
    /// text to digits and one decimal separator.
    /// </summary>
    public class FloatingNumericEntryContentView : FloatingEntryContentView
    {
        public FloatingNumericEntryContentView() : base(new CustomNumericEntry { Keyboard = Xamarin.Forms.Keyboard.Numeric })
        {
        }
    }
}
