/*
 * Holds one Tourist model, assigned through the base class's SetProperty helper.
 */
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristProfileViewModel : BaseViewModel
    {
        private Tourist _tourist;
        public Tourist tourist
        {
            get => _tourist;
            set => SetProperty(ref _tourist, value);
        }
    }
}
