/*
 * Shows one voucher summary row: a bold short date above a status text in the first column, the
 * refund amount with a currency symbol in the second column across both rows, an icon in the
 * third, and a theme-colored separator below. Property-changed handlers derive the two display
 * strings: StatusDisplay from Status and PaymentDate, and RefundAmountForDisplay from RefundAmount
 * and Currency, each looking up the symbol through CountryService. The Status handler also
 * recolors the status, date and amount labels, relying on the labels the constructor creates.
 * Setting a property to its current value runs no handler, and default values never run one.
 */
using JALDAREL.Common.Enums.Voucher;
using System;
using System.Web;
using TaxRefund_TouristApp.Converters;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{
    public class VoucherLatestListViewCell : ViewCell
    {
        public static readonly BindableProperty PaymentDateProperty =
            BindableProperty.Create(nameof(PaymentDate), typeof(DateTime), typeof(VoucherLatestListViewCell), DateTime.MinValue, propertyChanged: (bindable, oldVal, newVal) =>
            {
                // DateTime.MinValue stands for "no payment": any other date shows the refunded
                // status name whatever Status holds, and resetting to MinValue falls back to the
                // name for the current Status.
                VoucherLatestListViewCell cell = (VoucherLatestListViewCell)bindable;
                if ((DateTime)newVal != DateTime.MinValue)
                {
                    cell.StatusDisplay = VoucherService.GetRefundedStatusName();
                }
                else
                {
                    cell.StatusDisplay = VoucherService.GetStatusName(cell.Status);
                }
            });

        public DateTime PaymentDate
        {
            get { return (DateTime)GetValue(PaymentDateProperty); }
            set { SetValue(PaymentDateProperty, value); }
        }


        /// <summary>
        /// Shown through DateLabel in the locale's short date format; MinValue is the unset
        /// default.
        /// </summary>
        public static readonly BindableProperty DateProperty =
            BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(VoucherLatestListViewCell), DateTime.MinValue);
        public DateTime Date
        {
            get { return (DateTime)GetValue(DateProperty); }
            set { SetValue(DateProperty, value); }
        }

        /// <summary>
        /// Assigning Status rewrites StatusDisplay, keeping the refunded text while a payment date
        /// is set, so Status and PaymentDate can be bound in either order. The default is no
        /// status (-1), so any bound status, Issued too, runs the handler.
        /// </summary>
        public static readonly BindableProperty StatusProperty =
    BindableProperty.Create(nameof(Status), typeof(StatusEnum), typeof(VoucherLatestListViewCell), (StatusEnum)(-1), propertyChanged: (bindable, oldVal, newVal) =>
    {
        VoucherLatestListViewCell cell = (VoucherLatestListViewCell)bindable;
        StatusEnum status = (StatusEnum)newVal;
        cell.StatusDisplay = cell.PaymentDate != DateTime.MinValue ? VoucherService.GetRefundedStatusName() : VoucherService.GetStatusName(status);
        // Voided turns all three labels red.
        if (status == StatusEnum.Voided)
        {
            cell.StatusLabel.TextColor = Color.Red;
            cell.DateLabel.TextColor = Color.Red;
            cell.RefundAmountLabel.TextColor = Color.Red;
        }
        else
        {
            // Any other status resets the colors: black on iOS, gray on Android, white elsewhere,
            // so a cell that was showing a voided voucher gets normal colors again once its status
            // changes.
            cell.StatusLabel.TextColor = (Device.RuntimePlatform == Device.iOS) ? Color.Black : ((Device.RuntimePlatform == Device.Android) ? Color.Gray : Color.White);
            cell.DateLabel.TextColor = (Device.RuntimePlatform == Device.iOS) ? Color.Black : ((Device.RuntimePlatform == Device.Android) ? Color.Gray : Color.White);
            cell.RefundAmountLabel.TextColor = (Device.RuntimePlatform == Device.iOS) ? Color.Black : ((Device.RuntimePlatform == Device.Android) ? Color.Gray : Color.White);
        }
    });
        public StatusEnum Status
        {
            get { return (StatusEnum)GetValue(StatusProperty); }
            set { SetValue(StatusProperty, value); }
        }

        public static readonly BindableProperty StatusDisplayProperty =
            BindableProperty.Create(nameof(StatusDisplay), typeof(string), typeof(VoucherLatestListViewCell), "");
        public string StatusDisplay
        {
            get { return (string)GetValue(StatusDisplayProperty); }
            set { SetValue(StatusDisplayProperty, value); }
        }

        public static readonly BindableProperty RefundAmountProperty =
            BindableProperty.Create(nameof(RefundAmount), typeof(double), typeof(VoucherLatestListViewCell), null,
                propertyChanged: (bindable, oldVal, newval) =>
                {
                    VoucherLatestListViewCell cell = (VoucherLatestListViewCell)bindable;
                    // A zero amount leaves RefundAmountForDisplay as it was, null at first.
                    if ((double)newval != 0)
                    {
                        // The symbol is looked up for whatever Currency holds at that moment and
                        // HTML-decoded, because the service may return it as HTML entities; once
                        // Currency is set, its own handler rebuilds the text, so the later of the
                        // two assignments decides the final string.
                        var symbol = HttpUtility.HtmlDecode(CountryService.GetCurrencySymbolByCurrencyAbbreviation(cell.Currency).result);
                        // Concatenates the amount, formatted with the current culture, and the
                        // symbol with no space, e.g. 12.5 becomes "12.5" followed by the symbol.
                        cell.RefundAmountForDisplay = newval + symbol;
                    }
                });
        public double RefundAmount
        {
            get { return (double)GetValue(RefundAmountProperty); }
            set { SetValue(RefundAmountProperty, value); }
        }

        public static readonly BindableProperty CurrencyProperty =
            BindableProperty.Create(nameof(Currency), typeof(String), typeof(VoucherLatestListViewCell), null, propertyChanged: (bindable, oldVal, newval) =>
            {
                VoucherLatestListViewCell cell = (VoucherLatestListViewCell)bindable;
                // A null or empty currency leaves the displayed amount unchanged.
                if (!String.IsNullOrEmpty((string)newval))
                {
                    var symbol = HttpUtility.HtmlDecode(CountryService.GetCurrencySymbolByCurrencyAbbreviation((string)newval).result);
                    // Unlike the RefundAmount handler, this one also formats a zero amount, giving
                    // "0" followed by the symbol.
                    cell.RefundAmountForDisplay = cell.RefundAmount.ToString() + symbol;
                }
            });
        public String Currency
        {
            get { return (string)GetValue(CurrencyProperty); }
            set { SetValue(CurrencyProperty, value); }
        }

        public static readonly BindableProperty RefundAmountForDisplayProperty =
            BindableProperty.Create(nameof(RefundAmountForDisplay), typeof(string), typeof(VoucherLatestListViewCell), null);
        public string RefundAmountForDisplay
        {
            get { return (string)GetValue(RefundAmountForDisplayProperty); }
            set { SetValue(RefundAmountForDisplayProperty, value); }
        }

        /// <summary>
        /// Set only in the constructor and recolored by the Status handler.
        /// </summary>
        public Label StatusLabel { get; set; }
        public Label DateLabel { get; set; }
        public Label RefundAmountLabel { get; set; }


        public VoucherLatestListViewCell()
        {
            // Each inner label also gets this cell as its own context, so their bindings keep
            // targeting the cell's properties.
            BindingContext = this;

            var grid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                },

                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height = GridLength.Star },    //date
                    new RowDefinition { Height = GridLength.Star },  //status
                    new RowDefinition { Height = GridLength.Auto },  //horizontal divider
                }
            };

            DateLabel = new Label() { FontAttributes = FontAttributes.Bold, FontSize = 18 };
            DateLabel.BindingContext = this;
            // The value passes through DateTimeConverter and then through a format built from the
            // current locale's short pattern, e.g. a pattern "dd.MM.yyyy" gives the format
            // "{0:dd.MM.yyyy}". The locale is read once, when the cell is built.
            DateLabel.SetBinding(Label.TextProperty, nameof(Date), BindingMode.OneWay, new DateTimeConverter(), "{0:" + LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern + "}");

            StatusLabel = new Label();
            StatusLabel.BindingContext = this;
            StatusLabel.SetBinding(Label.TextProperty, nameof(StatusDisplay));

            RefundAmountLabel = new Label() { VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start };
            RefundAmountLabel.BindingContext = this;
            RefundAmountLabel.SetBinding(Label.TextProperty, nameof(RefundAmountForDisplay));

            // Date in row 0 and status in row 1 of the first column.
            grid.Children.Add(DateLabel, 0, 0);
            grid.Children.Add(StatusLabel, 0, 1);

            grid.Children.Add(RefundAmountLabel, 1, 0);
            // The amount spans the date and status rows and is vertically centered between them.
            Grid.SetRowSpan(RefundAmountLabel, 2);

            // Icon glyph drawn with the app's FontAwesome family, right-aligned in the auto-width
            // third column across both text rows.
            var arrorwLabel = new Label() { Text = "\uF06E", FontFamily = App.FontAwesomeFontFamily, FontSize = 30, VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.End };
            grid.Children.Add(arrorwLabel, 2, 0);
            Grid.SetRowSpan(arrorwLabel, 2);
            grid.Margin = new Thickness(10, 0, 10, 0);

            var separator = new BoxView
            {
                BackgroundColor = AppConfig.ThemeColor1,
                HeightRequest = 2,
                Margin = new Thickness(0, 5)
            };
            // Row 2 is the auto-height divider row; the separator spans all three columns.
            grid.Children.Add(separator, 0, 2);
            Grid.SetColumnSpan(separator, 3);


            View = grid;
        }
    }
}
