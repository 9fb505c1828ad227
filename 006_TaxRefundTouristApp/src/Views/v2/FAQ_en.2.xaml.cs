using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQ_en : ContentPage
    {
        public FAQ_en()
        {
            // Builds the page from its XAML; named elements stay null until then.
            InitializeComponent();
        }
    }
}
