using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FAQ_de : ContentPage
	{
		public FAQ_de()
		{
			// Builds the page from its compiled XAML; run before touching any elements.
			InitializeComponent();
		}
	}
}
