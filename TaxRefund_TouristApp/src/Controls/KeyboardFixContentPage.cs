/*
 * ContentPage subclass whose constructor adds no behaviour of its own.
 */
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Controls
{
    public class KeyboardFixContentPage : ContentPage
    {
        public KeyboardFixContentPage()
        {
        }
    }
}
