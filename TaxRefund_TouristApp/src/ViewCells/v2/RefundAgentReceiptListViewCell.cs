/*
 * A list row that shows a receipt's date, form transaction ids and payment amount with a currency
 * symbol, followed by an icon, above a full-width separator line. The amount text shown is the
 * separately stored PaymentAmountForDisplay, which the change callbacks of PaymentAmount and
 * Currency rebuild, each using the other property's current value. The result therefore holds both
 * values whichever of the two is set last. All labels bind to the cell's own bindable properties.
 */
using System;
using System.Web;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Converters;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells.v2
{
    public class RefundAgentReceiptListViewCell : ViewCell
    {
        public DateTime Date { get { return (DateTime)GetValue(DateProperty); } set { SetValue(DateProperty, value); } }
        /// <summary>
        /// When nothing is set, the date label formats DateTime.MinValue.
        /// </summary>
        public static readonly BindableProperty DateProperty  = BindableProperty.Create("Date", typeof(DateTime), typeof(RefundAgentReceiptListViewCell), DateTime.MinValue);

        public double PaymentAmount { get { return (double)GetValue(PaymentAmountProperty); } set { SetValue(PaymentAmountProperty, value); } }
        public static readonly BindableProperty PaymentAmountProperty = BindableProperty.Create("PaymentAmount", typeof(double), typeof(RefundAgentReceiptListViewCell), null, BindingMode.OneWay, null, (bindable, oldVal, newval) =>
        {
            var viewCell = ((RefundAgentReceiptListViewCell)bindable);

            // A zero amount leaves the display text as it was, but a later non-empty Currency
            // change still writes "0" plus the symbol.
            if ((double)newval != 0)
            {
                // The symbol lookup uses whatever Currency holds at this moment, and HtmlDecode
                // turns an HTML-entity symbol into its actual character.
                var currencySymbol = HttpUtility.HtmlDecode(CountryService.GetCurrencySymbolByCurrencyAbbreviation(viewCell.Currency).result);
                // The amount is written before the symbol, with no separator: 12.5 with a symbol S
                // becomes "12.5S".
                viewCell.PaymentAmountForDisplay = string.Concat(newval?.ToString(), currencySymbol);
            }
        });

        public string Currency { get { return (string)GetValue(CurrencyProperty); } set { SetValue(CurrencyProperty, value); } }
        public static readonly BindableProperty CurrencyProperty =  BindableProperty.Create("Currency", typeof(string), typeof(RefundAgentReceiptListViewCell), null, BindingMode.OneWay, null, (bindable, oldVal, newval) =>
        {
            var viewCell = ((RefundAgentReceiptListViewCell)bindable);

            // A null or empty currency leaves the display text unchanged, so a previously built
            // string stays.
            if (!String.IsNullOrEmpty((string)newval))
            {
                var currencySymbol = HttpUtility.HtmlDecode(CountryService.GetCurrencySymbolByCurrencyAbbreviation((string)newval).result);
                // Uses the current PaymentAmount, so setting the currency after the amount still
                // yields the full text.
                viewCell.PaymentAmountForDisplay = string.Concat(viewCell.PaymentAmount.ToString(), currencySymbol);
            }
        });

        public string PaymentAmountForDisplay { get { return (string)GetValue(PaymentAmountForDisplayProperty); } set { SetValue(PaymentAmountForDisplayProperty, value); } }
        public static readonly BindableProperty PaymentAmountForDisplayProperty = BindableProperty.Create("PaymentAmountForDisplay", typeof(string), typeof(RefundAgentReceiptListViewCell), null);

        public string FormTransactionIds { get { return (string)GetValue(FormTransactionIdsProperty); } set { SetValue(FormTransactionIdsProperty, value); } }
        public static readonly BindableProperty FormTransactionIdsProperty = BindableProperty.Create("FormTransactionIds", typeof(string), typeof(RefundAgentReceiptListViewCell), null);

        public RefundAgentReceiptListViewCell()
        {
            // Makes the labels' property-name bindings resolve against this cell's own bindable
            // properties.
            BindingContext = this;

            // The first row holds the content, where the date column gets 1.5 star shares, the ids
            // and amount columns one each, and the icon column sizes to its content. The
            // auto-height second row holds the separator.
            var grid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width =  GridLength.Auto }
                },
                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            var dateLabel = new Label
            {
                BindingContext = this,
                FontAttributes = FontAttributes.Bold,
                FontSize = 18,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start
            };
            // The format pattern is built once here from the current locale's short date pattern,
            // so a locale change after construction does not reformat existing cells.
            dateLabel.SetBinding(Label.TextProperty, new Binding(DateProperty.PropertyName, BindingMode.OneWay,
                                                                 new DateTimeConverter(), "{0:" + LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern + "}"));
            var amountLabel = new Label
            {
                BindingContext = this,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start
            };
            amountLabel.SetBinding(Label.TextProperty, PaymentAmountForDisplayProperty.PropertyName);
            grid.Children.Add(dateLabel, 0, 0);
            var formTransactionIdsLabel = new Label
            {
                BindingContext = this,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            // Long id lists are cut at the end by tail truncation, so they stay on one line within
            // their star column.
            formTransactionIdsLabel.SetBinding(Label.TextProperty, FormTransactionIdsProperty.PropertyName);
            grid.Children.Add(formTransactionIdsLabel, 1, 0);
            grid.Children.Add(amountLabel, 2, 0);
            // The text is a glyph code point that only renders as an icon in the FontAwesome
            // family set below.
            var arrowLabel = new Label
            {
                Text = "\uF05A",
                FontFamily = App.FontAwesomeFontFamily,
                FontSize = 30,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End
            };
            grid.Children.Add(arrowLabel, 3, 0);
            grid.Margin = new Thickness(10, 0, 10, 0);

            var separatorBoxView = new BoxView { BackgroundColor = AppConfig.ThemeColor1, HeightRequest = 2, Margin = new Thickness(0, 5) };
            grid.Children.Add(separatorBoxView, 0, 1);
            // Spanning all four columns makes the separator run the full row width beneath the
            // content.
            Grid.SetColumnSpan(separatorBoxView, 4);

            View = grid;
        }
    }
}
