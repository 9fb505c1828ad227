/*
 * List cell that lays out a voucher's transaction id, sales amount and refund amount in three
 * equal columns, with an icon in a fourth column. The amounts appear through the derived
 * RefundAmountForDisplay and SalesAmountForDisplay strings. The property-changed callbacks of
 * RefundAmount, SalesAmount and Currency fill these strings in, using the currency symbol looked
 * up from CountryService. The Status callback recolors the three text labels. Each label binds to
 * the cell's own properties, so data reaches the labels only through the cell's bindable
 * properties.
 */
using System;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells.v2
{
    public class VouchersListViewCell : ViewCell
    {
        public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(VouchersListViewCell), DateTime.MinValue);
        public static readonly BindableProperty StatusProperty = BindableProperty.Create(nameof(Status), typeof(JALDAREL.Common.V2.Enums.Voucher.StatusEnum), typeof(VouchersListViewCell), JALDAREL.Common.V2.Enums.Voucher.StatusEnum.Created, propertyChanged: (bindable, oldVal, newVal) =>
        {
            var control = (VouchersListViewCell)bindable;

            // Voided turns the transaction id and both amount labels red.
            if ((JALDAREL.Common.V2.Enums.Voucher.StatusEnum)newVal == JALDAREL.Common.V2.Enums.Voucher.StatusEnum.Voided)
            {
                control.TransactionIdLabel.TextColor = Color.Red;
                control.RefundAmountLabel.TextColor = Color.Red;
                control.SalesAmountLabel.TextColor = Color.Red;
            }
            else
            {
                // Any other status restores a platform text color: black on iOS, gray on Android
                // and white on every other platform.
                control.TransactionIdLabel.TextColor = Device.RuntimePlatform == "iOS" ? Color.Black : Device.RuntimePlatform == "Android" ? Color.Gray : Color.White;
                control.RefundAmountLabel.TextColor = Device.RuntimePlatform == "iOS" ? Color.Black : Device.RuntimePlatform == "Android" ? Color.Gray : Color.White;
                control.SalesAmountLabel.TextColor = Device.RuntimePlatform == "iOS" ? Color.Black : Device.RuntimePlatform == "Android" ? Color.Gray : Color.White;
            }
        });
        public static readonly BindableProperty RefundAmountProperty = BindableProperty.Create(nameof(RefundAmount), typeof(double), typeof(VouchersListViewCell), null, propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (VouchersListViewCell)bindable;

            // Formatting waits for Currency: with no currency, the display text is left as it was,
            // and the Currency callback fills it in later using the amount stored by then. A zero
            // amount is likewise not formatted here.
            if ((double)newval != 0 && control.Currency != null)
            {
                // The lookup returns the symbol HTML-encoded, so it is decoded for display. For
                // example, Currency "EUR" and an amount of 12.5 give "12.5 €" when the list holds
                // "&#8364;". The number follows the current culture, so a culture that uses a
                // comma decimal separator shows "12,5 €".
                var symbol = System.Web.HttpUtility.HtmlDecode(Services.CountryService.GetCurrencySymbolByCurrencyAbbreviation(control.Currency).result);
                control.RefundAmountForDisplay = $"{newval} {symbol}";
            }
        });
        public static readonly BindableProperty SalesAmountProperty = BindableProperty.Create(nameof(SalesAmount), typeof(double), typeof(VouchersListViewCell), null, propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (VouchersListViewCell)bindable;

            // Follows the same rule as the refund amount: nothing is formatted until Currency is
            // set and the amount is non-zero.
            if ((double)newval != 0 && control.Currency != null)
            {
                var symbol = System.Web.HttpUtility.HtmlDecode(Services.CountryService.GetCurrencySymbolByCurrencyAbbreviation(control.Currency).result);
                control.SalesAmountForDisplay = $"{newval} {symbol}";
            }
        });
        public static readonly BindableProperty CurrencyProperty = BindableProperty.Create(nameof(Currency), typeof(string), typeof(VouchersListViewCell), null, propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (VouchersListViewCell)bindable;

            // A new currency reformats both amounts with their current values, including zero. For
            // non-zero amounts, the text is therefore the same whichever of currency and amount is
            // set first; a zero amount appears as "0" plus the symbol only on this path.
            if (!String.IsNullOrEmpty((string)newval))
            {
                var symbol = System.Web.HttpUtility.HtmlDecode(Services.CountryService.GetCurrencySymbolByCurrencyAbbreviation((string)newval).result);
                control.RefundAmountForDisplay = $"{control.RefundAmount} {symbol}";
                control.SalesAmountForDisplay = $"{control.SalesAmount} {symbol}";
            }
        });
        public static readonly BindableProperty TransactionIdProperty = BindableProperty.Create(nameof(TransactionId), typeof(string), typeof(VouchersListViewCell), null);
        /// <summary>
        /// Written by the amount and currency callbacks and read by the labels. A value set here
        /// directly can be replaced by the next amount or currency change.
        /// </summary>
        public static readonly BindableProperty RefundAmountForDisplayProperty = BindableProperty.Create(nameof(RefundAmountForDisplay), typeof(string), typeof(VouchersListViewCell), null);
        public static readonly BindableProperty SalesAmountForDisplayProperty = BindableProperty.Create(nameof(SalesAmountForDisplay), typeof(string), typeof(VouchersListViewCell), null);
        public DateTime Date
        {
            get { return (DateTime)GetValue(DateProperty); }
            set { SetValue(DateProperty, value); }
        }
        public JALDAREL.Common.V2.Enums.Voucher.StatusEnum Status
        {
            get { return (JALDAREL.Common.V2.Enums.Voucher.StatusEnum)GetValue(StatusProperty); }
            set { SetValue(StatusProperty, value); }
        }
        public double RefundAmount
        {
            get { return (double)GetValue(RefundAmountProperty); }
            set { SetValue(RefundAmountProperty, value); }
        }
        public double SalesAmount
        {
            get { return (double)GetValue(SalesAmountProperty); }
            set { SetValue(SalesAmountProperty, value); }
        }
        public string Currency
        {
            get { return (string)GetValue(CurrencyProperty); }
            set { SetValue(CurrencyProperty, value); }
        }
        public string TransactionId
        {
            get { return (string)GetValue(TransactionIdProperty); }
            set { SetValue(TransactionIdProperty, value); }
        }
        public string RefundAmountForDisplay
        {
            get { return (string)GetValue(RefundAmountForDisplayProperty); }
            set { SetValue(RefundAmountForDisplayProperty, value); }
        }
        public string SalesAmountForDisplay
        {
            get { return (string)GetValue(SalesAmountForDisplayProperty); }
            set { SetValue(SalesAmountForDisplayProperty, value); }
        }
        public Label TransactionIdLabel { get; set; }
        public Label DateLabel { get; set; }
        public Label RefundAmountLabel { get; set; }
        public Label SalesAmountLabel { get; set; }
        public VouchersListViewCell()
        {
            BindingContext = this;

            // Three equal star columns hold the id, sales and refund labels, and an auto-sized
            // fourth column holds the icon. A single row fills the cell height.
            var grid = new Grid()
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width= GridLength.Star },
                    new ColumnDefinition { Width= GridLength.Star },
                    new ColumnDefinition { Width= GridLength.Star },
                    new ColumnDefinition { Width= GridLength.Auto },
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                }
            };

            TransactionIdLabel = new Label { VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start };
            // An explicitly set binding context is not replaced by an inherited one. This label
            // therefore stays bound to the cell's properties even if the cell's BindingContext
            // changes.
            TransactionIdLabel.BindingContext = this;
            TransactionIdLabel.SetBinding(Label.TextProperty, TransactionIdProperty.PropertyName);

            SalesAmountLabel = new Label { VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start };
            SalesAmountLabel.BindingContext = this;
            SalesAmountLabel.SetBinding(Label.TextProperty, SalesAmountForDisplayProperty.PropertyName);

            RefundAmountLabel = new Label { VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start };
            RefundAmountLabel.BindingContext = this;
            RefundAmountLabel.SetBinding(Label.TextProperty, RefundAmountForDisplayProperty.PropertyName);

            grid.Children.Add(TransactionIdLabel, 0, 0);
            grid.Children.Add(SalesAmountLabel, 1, 0);
            grid.Children.Add(RefundAmountLabel, 2, 0);

            // Icon glyph from the app's Font Awesome font family, right-aligned in the auto
            // column, whose width follows the icon's font size of 30.
            var arrowRight = new Label
            {
                Text = "\uF05A",
                FontFamily = App.FontAwesomeFontFamily,
                FontSize = 30,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End
            };

            grid.Children.Add(arrowRight, 3, 0);

            // Adds 10 units of margin on the left and right and none at the top or bottom.
            grid.Margin = new Thickness(10, 0, 10, 0);

            View = grid;
        }
    }
}
