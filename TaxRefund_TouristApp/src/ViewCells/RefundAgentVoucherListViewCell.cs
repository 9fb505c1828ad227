/*
 * The transaction id label is bound to the cell, while UpdateAmounts writes the two amount labels
 * directly. It runs whenever Currency, SalesAmount or PaymentAmount changes. A currency code is
 * turned into a symbol through CountryService and HTML-decoded before it is appended to each
 * amount.
 */
using System;
using System.Web;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{
    /// <summary>
    /// Row of a refund agent's list of forms: transaction id, sales amount and payment amount,
    /// both amounts followed by the currency's symbol. The cell binds to itself.
    /// </summary>
    public class RefundAgentVoucherListViewCell : ViewCell
    {
        /// <summary>
        /// No change callback, because its label reads it through a binding.
        /// </summary>
        public static readonly BindableProperty TransactionIdProperty = BindableProperty.Create(nameof(TransactionId), typeof(string), typeof(RefundAgentVoucherListViewCell), null);
        public static readonly BindableProperty CurrencyProperty = BindableProperty.Create(nameof(Currency), typeof(string), typeof(RefundAgentVoucherListViewCell), null, propertyChanged: (bindable, oldVal, newVal) => ((RefundAgentVoucherListViewCell)bindable).UpdateAmounts());
        /// <summary>
        /// The default must be a double literal; BindableProperty.Create rejects a default whose
        /// type differs from the property type, such as an int 0.
        /// </summary>
        public static readonly BindableProperty SalesAmountProperty = BindableProperty.Create(nameof(SalesAmount), typeof(double), typeof(RefundAgentVoucherListViewCell), 0.0, propertyChanged: (bindable, oldVal, newVal) => ((RefundAgentVoucherListViewCell)bindable).UpdateAmounts());
        public static readonly BindableProperty PaymentAmountProperty = BindableProperty.Create(nameof(PaymentAmount), typeof(double), typeof(RefundAgentVoucherListViewCell), 0.0, propertyChanged: (bindable, oldVal, newVal) => ((RefundAgentVoucherListViewCell)bindable).UpdateAmounts());

        /// <summary>
        /// Fields rather than bound labels, because UpdateAmounts sets their text itself.
        /// </summary>
        private readonly Label _salesAmountLabel = new Label { HorizontalTextAlignment = TextAlignment.End };
        private readonly Label _paymentAmountLabel = new Label { HorizontalTextAlignment = TextAlignment.End };

        public string TransactionId { get => (string)GetValue(TransactionIdProperty); set => SetValue(TransactionIdProperty, value); }
        public string Currency { get => (string)GetValue(CurrencyProperty); set => SetValue(CurrencyProperty, value); }
        public double SalesAmount { get => (double)GetValue(SalesAmountProperty); set => SetValue(SalesAmountProperty, value); }
        public double PaymentAmount { get => (double)GetValue(PaymentAmountProperty); set => SetValue(PaymentAmountProperty, value); }

        public RefundAgentVoucherListViewCell()
        {
            // An explicitly set BindingContext is not replaced by the row's inherited one, so the
            // path resolves against the cell's own TransactionId property.
            var transactionIdLabel = new Label { BindingContext = this };
            transactionIdLabel.SetBinding(Label.TextProperty, nameof(TransactionId));

            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };
            grid.Children.Add(transactionIdLabel, 0, 0);
            grid.Children.Add(_salesAmountLabel, 1, 0);
            grid.Children.Add(_paymentAmountLabel, 2, 0);
            View = grid;
        }

        /// <summary>
        /// Change callbacks fire only when a value differs from the old one, so both labels stay
        /// empty until one of the three values leaves its default. Example: SalesAmount 12.5 with
        /// no Currency gives "12.5 ", which is trimmed to "12.5".
        /// </summary>
        private void UpdateAmounts()
        {
            // Decoding turns a symbol stored as an HTML entity into its character. When the result
            // holds no symbol, the code itself follows the amount, for example "12.5 EUR", and the
            // amount uses the current culture's number format.
            var symbol = string.IsNullOrEmpty(Currency) ? null : HttpUtility.HtmlDecode(CountryService.GetCurrencySymbolByCurrencyAbbreviation(Currency).result);
            _salesAmountLabel.Text = $"{SalesAmount} {symbol ?? Currency}".TrimEnd();
            _paymentAmountLabel.Text = $"{PaymentAmount} {symbol ?? Currency}".TrimEnd();
        }
    }
}
