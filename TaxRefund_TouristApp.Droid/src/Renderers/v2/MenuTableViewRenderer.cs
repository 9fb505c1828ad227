/*
 * Renders MenuTableView on Android by swapping in a nested model renderer. The nested class keeps
 * a typed reference to the table but otherwise inherits all cell and header behaviour from
 * TableViewModelRenderer.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using TaxRefund_TouristApp.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ListView = Android.Widget.ListView;

[assembly: Xamarin.Forms.ExportRenderer(typeof(TaxRefund_TouristApp.Controls.MenuTableView), typeof(TaxRefund_TouristApp.Droid.Renderers.v2.MenuTableViewRenderer))]

namespace TaxRefund_TouristApp.Droid.Renderers.v2
{
    public class MenuTableViewRenderer : TableViewRenderer
    {
        public MenuTableViewRenderer(Context context) : base(context)
        {

        }

        /// <summary>
        /// The base renderer calls this to build the model that fills the native ListView, and
        /// returning the nested subclass is the hook for changing it.
        /// </summary>
        protected override TableViewModelRenderer GetModelRenderer(ListView listView, TableView view)
        {
            return new CustomHeaderTableViewModelRenderer(Context, listView, view);
        }

        private class CustomHeaderTableViewModelRenderer : TableViewModelRenderer
        {
            private readonly MenuTableView _menuTableView;

            public CustomHeaderTableViewModelRenderer(Context context, ListView listView, TableView view) : base(context, listView, view)
            {
                // The as-cast leaves the field null when the table is not a MenuTableView.
                _menuTableView = view as MenuTableView;
            }
        }
    }
}
