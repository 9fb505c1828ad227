using TaxRefund_TouristApp.Controls;
using TaxRefund_TouristApp.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    public partial class FAQ_ru : ContentPage
    {
    }
}
