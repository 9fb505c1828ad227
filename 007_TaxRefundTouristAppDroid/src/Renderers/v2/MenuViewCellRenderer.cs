using Android.Content;
using Xamarin.Forms.Platform.Android;

namespace TaxRefund_TouristApp.Droid.Renderers.v2
{
    /// <summary>
    /// View cell renderer registered for menu cells.
    /// </summary>
    public class MenuViewCellRenderer : ViewCellRenderer
    {
        public MenuViewCellRenderer()
        {
        }
    }
}
