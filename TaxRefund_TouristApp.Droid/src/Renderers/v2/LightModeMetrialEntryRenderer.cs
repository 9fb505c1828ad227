/*
 * Registers this renderer for Xamarin.Forms entries that use the Material visual, so their native
 * control gets fixed colours once the base setup has run.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Material.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Entry), typeof(TaxRefund_TouristApp.Droid.Renderers.v2.LightModeMetrialEntryRenderer), new[] { typeof(Xamarin.Forms.VisualMarker.MaterialVisual) })]

namespace TaxRefund_TouristApp.Droid.Renderers.v2
{
    /// <summary>
    /// Material entry with a light grey background and black text, whatever the system theme.
    /// </summary>
    public class LightModeMetrialEntryRenderer : MaterialEntryRenderer
    {
        public LightModeMetrialEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // The base call above creates the native control, so the null check and the colouring
            // must come after it.
            if (Control != null)
                Control.ApplyBackgroundColor(Color.FromHex("#f4f4f4"), Color.Black);
        }
    }
}
