/*
 * Dashboard counts of issued, stamped and refunded forms, plus refund and sales totals. Setting a
 * total also builds its display text from the number and the currency held at that moment.
 * Currency must therefore be set before the totals for the text to show it.
 */
using Xamarin.Essentials;

namespace TaxRefund_TouristApp.ViewModels
{
    public class FormsDashboardViewModel : BaseViewModel
    {
        private string _DisplayForRefundAmount;
        private string _DisplayForSalesAmount;
        private string _Currency;
        private int _IssuedFormsNumber;
        private int _StampedFormsNumber;
        private int _RefundedFormsNumber;
        private double _RefundedTotalAmount;
        private double _TotalSalesAmount;

        public string DisplayForRefundAmount
        {
            get => _DisplayForRefundAmount;
            set => SetProperty(ref _DisplayForRefundAmount, value);
        }

        public string DisplayForSalesAmount
        {
            get => _DisplayForSalesAmount;
            set => SetProperty(ref _DisplayForSalesAmount, value);
        }

        public string Currency { get => _Currency; set => SetProperty(ref _Currency, value); }

        public int IssuedFormsNumber { get => _IssuedFormsNumber; set => SetProperty(ref _IssuedFormsNumber, value); }

        public int StampedFormsNumber { get => _StampedFormsNumber; set => SetProperty(ref _StampedFormsNumber, value); }

        public int RefundedFormsNumber { get => _RefundedFormsNumber; set => SetProperty(ref _RefundedFormsNumber, value); }

        public double RefundedTotalAmount
        {
            get => _RefundedTotalAmount;
            set
            {
                SetProperty(ref _RefundedTotalAmount, value);
                // Reads _Currency at the time of this set. For example, 150.5 with Currency "EUR"
                // gives "150.5 EUR". A null currency gives "150.5 " with a trailing space.
                // Changing Currency later does not rebuild this text.
                DisplayForRefundAmount = value.ToString() + " " + _Currency;
            }
        }

        public double TotalSalesAmount
        {
            get => _TotalSalesAmount;
            set
            {
                SetProperty(ref _TotalSalesAmount, value);
                // Follows the same rule as the refund text: set Currency first, then assign the
                // total.
                DisplayForSalesAmount = value.ToString() + " " + _Currency;
            }
        }
    }
}
