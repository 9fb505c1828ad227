/*
 * Declares a view model that adds no members of its own to BaseViewModel.
 */
namespace TaxRefund_TouristApp.ViewModels
{
    public class HomePageViewModel :  BaseViewModel
    {
    }
}
