using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQ_lt : ContentPage
    {
        public FAQ_lt()
        {
            // Builds the XAML layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
