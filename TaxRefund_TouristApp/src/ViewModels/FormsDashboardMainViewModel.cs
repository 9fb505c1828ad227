/*
 * Dashboard figures for the paid and saved amounts and their shares. Setting either percentage
 * also sets a matching display string, so views can bind to the formatted text. Currency and the
 * two amounts are plain notifying properties.
 */
namespace TaxRefund_TouristApp.ViewModels
{
    public class FormsDashboardMainViewModel : BaseViewModel
    {
        private string _DisplayForPaidAmountPercentage;
        private string _DisplayForSavedAmountPercentage;
        private string _Currency;
        private double _PaidAmount;
        private double _SavedAmount;
        private double _PaidAmountPercentage;
        private double _SavedAmountPercentage;
        public string DisplayForPaidAmountPercentage
        {
            get => _DisplayForPaidAmountPercentage;
            set => SetProperty(ref _DisplayForPaidAmountPercentage, value);
        }

        public string DisplayForSavedAmountPercentage
        {
            get => _DisplayForSavedAmountPercentage;
            set => SetProperty(ref _DisplayForSavedAmountPercentage, value);
        }

        public string Currency { get => _Currency; set => SetProperty(ref _Currency, value); }

        public double PaidAmount { get => _PaidAmount; set => SetProperty(ref _PaidAmount, value); }

        public double SavedAmount { get => _SavedAmount; set => SetProperty(ref _SavedAmount, value); }

        public double PaidAmountPercentage
        {
            get => _PaidAmountPercentage;
            set
            {
                SetProperty(ref _PaidAmountPercentage, value);
                // Runs even when SetProperty finds the value unchanged. ToString uses the current
                // culture and no rounding. For example, 12.5 gives "12.5%", or "12,5%" in a comma
                // culture, and 33.3333333 keeps all its digits.
                DisplayForPaidAmountPercentage = value.ToString()+ "%";
            }
        }

        public double SavedAmountPercentage
        {
            get => _SavedAmountPercentage;
            set
            {
                SetProperty(ref _SavedAmountPercentage, value);
                DisplayForSavedAmountPercentage = value.ToString() + "%";
            }
        }
    }
}
