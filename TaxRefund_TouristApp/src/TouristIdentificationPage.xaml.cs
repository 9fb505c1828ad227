/*
 * A Xamarin.Forms content page with compiled XAML and no behaviour beyond building its layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TouristIdentificationPage : ContentPage
    {
        public TouristIdentificationPage()
        {
            // Builds the declared layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
