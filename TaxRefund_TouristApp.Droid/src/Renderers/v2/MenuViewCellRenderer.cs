/*
 * Registers MenuViewCell to be drawn by the standard ViewCellRenderer, which adds no behaviour of
 * its own.
 */
using Android.Content;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportCell(typeof(TaxRefund_TouristApp.ViewCells.v2.MenuViewCell), typeof(TaxRefund_TouristApp.Droid.Renderers.v2.MenuViewCellRenderer))]

namespace TaxRefund_TouristApp.Droid.Renderers.v2
{
    public class MenuViewCellRenderer : ViewCellRenderer
    {
        public MenuViewCellRenderer()
        {
        }
    }
}
