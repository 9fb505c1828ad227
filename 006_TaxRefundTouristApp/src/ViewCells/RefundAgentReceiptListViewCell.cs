using System;
using System.Web;
using TaxRefund_TouristApp.Converters;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{
    /// <summary>
    /// Row of a refund agent's receipts: the receipt date (local, short date) and the amount paid
    /// out followed by the currency's symbol. The cell binds to itself.
    /// </summary>
    public class RefundAgentReceiptListViewCell : ViewCell
    {
        public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(RefundAgentReceiptListViewCell), DateTime.MinValue);
        public static readonly BindableProperty CurrencyProperty = BindableProperty.Create(nameof(Currency), typeof(string), typeof(RefundAgentReceiptListViewCell), null, propertyChanged: (bindable, oldVal, newVal) => ((RefundAgentReceiptListViewCell)bindable).UpdateAmount());
        public static readonly BindableProperty PaymentAmountProperty = BindableProperty.Create(nameof(PaymentAmount), typeof(double), typeof(RefundAgentReceiptListViewCell), 0.0, propertyChanged: (bindable, oldVal, newVal) => ((RefundAgentReceiptListViewCell)bindable).UpdateAmount());

        private readonly Label _amountLabel = new Label { HorizontalTextAlignment = TextAlignment.End };

        public DateTime Date { get => (DateTime)GetValue(DateProperty); set => SetValue(DateProperty, value); }
        public string Currency { get => (string)GetValue(CurrencyProperty); set => SetValue(CurrencyProperty, value); }
        public double PaymentAmount { get => (double)GetValue(PaymentAmountProperty); set => SetValue(PaymentAmountProperty, value); }

        public RefundAgentReceiptListViewCell()
        {
            var dateLabel = new Label { BindingContext = this };
            dateLabel.SetBinding(Label.TextProperty, new Binding(nameof(Date), BindingMode.OneWay, new DateTimeConverter(), null, "{0:" + LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern + "}"));

            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };
            grid.Children.Add(dateLabel, 0, 0);
            grid.Children.Add(_amountLabel, 1, 0);
            View = grid;
        }

        private void UpdateAmount()
        {
            var symbol = string.IsNullOrEmpty(Currency) ? null : HttpUtility.HtmlDecode(CountryService.GetCurrencySymbolByCurrencyAbbreviation(Currency).result);
            _amountLabel.Text = $"{PaymentAmount} {symbol ?? Currency}".TrimEnd();
        }
    }
}
