/*
 * Shows one support ticket as a list row. Three bindable properties feed labels built in the
 * constructor: Status, Date and AdditionalData. Each label binds by property name to the cell
 * itself, so values set on those properties appear in the row at once. Date and status are stacked
 * in the first column, and the additional text spans both upper rows beside them. A font glyph
 * fills the auto-width last column, and a theme-coloured line runs along the bottom.
 */
using System;
using JALDAREL.Common.Enums.Ticket;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{
    public class SupportTicketViewCell : ViewCell
    {
        #region Properties

        /// <summary>
        /// Its default mode is TwoWay, so a binding that sets Status also writes changes made on
        /// the cell back to its source.
        /// </summary>
        public static readonly BindableProperty StatusProperty = BindableProperty.Create(nameof(Status), typeof(TicketStatusEnum), typeof(SupportTicketViewCell), default(TicketStatusEnum), BindingMode.TwoWay);

        public TicketStatusEnum Status
        {
            get => (TicketStatusEnum)GetValue(StatusProperty);
            set => SetValue(StatusProperty, value);
        }


        /// <summary>
        /// DateTime.Now is read once, when this static field is initialised, so every unbound cell
        /// shows that same moment rather than its own creation time.
        /// </summary>
        public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(SupportTicketViewCell), DateTime.Now, BindingMode.TwoWay);

        public DateTime Date
        {
            get => (DateTime)GetValue(DateProperty);
            set => SetValue(DateProperty, value);
        }


        public static readonly BindableProperty AdditionalDataProperty = BindableProperty.Create(nameof(AdditionalData), typeof(string), typeof(SupportTicketViewCell), "", BindingMode.TwoWay);

        public string AdditionalData
        {
            get => (string)GetValue(AdditionalDataProperty);
            set => SetValue(AdditionalDataProperty, value);
        }


        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(SupportTicketViewCell), "", BindingMode.TwoWay);

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        #endregion
        
        /// <summary>
        /// Setting the cell as the binding context lets the labels' plain property-name bindings
        /// resolve to Status, Date and AdditionalData on this instance.
        /// </summary>
        public SupportTicketViewCell()
        {
            BindingContext = this;
            
            // There are three columns: two equal star shares, then one sized to its content. The
            // third, Auto-sized row holds only the delimiter.
            var viewCellView = new Grid()
            {
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition{Width = GridLength.Star},
                    new ColumnDefinition{Width = GridLength.Star},
                    new ColumnDefinition{Width = GridLength.Auto},
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition{Height = GridLength.Star},
                    new RowDefinition{Height = GridLength.Star},
                    new RowDefinition{Height = GridLength.Auto}
                }
            };
            
            //Date
            var lbl_Date = new Label{ FontAttributes = FontAttributes.Bold, FontSize = 18, BindingContext = this};
            // The format string is built once from the current locale, e.g. pattern "dd.MM.yyyy"
            // gives "{0:dd.MM.yyyy}". A later locale change does not reformat cells already built.
            lbl_Date.SetBinding(Label.TextProperty, DateProperty.PropertyName, BindingMode.Default, null, "{0:" + LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern + "}");
            
            //Status
            var lbl_Status = new Label{BindingContext = this};
            // The displayed text comes from SupportTicketStatusConverter rather than from the
            // enum's own name.
            lbl_Status.SetBinding(Label.TextProperty, StatusProperty.PropertyName, BindingMode.Default, new Converters.SupportTicketStatusConverter());
            
            //AdditionalData
            var lbl_AdditionalData = new Label{VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start, BindingContext = this};
            lbl_AdditionalData.SetBinding(Label.TextProperty, AdditionalDataProperty.PropertyName);
            
            viewCellView.Children.Add(lbl_Date, 0, 0);
            viewCellView.Children.Add(lbl_Status, 0, 1);
            // Placing it in column 1 and spanning rows 0 and 1 puts the additional text beside
            // both the date and the status.
            viewCellView.Children.Add(lbl_AdditionalData, 1, 0);
            Grid.SetRowSpan(lbl_AdditionalData, 2);

            // This glyph uses the font family set on App and has no binding, so it is the same on
            // every row.
            var lbl_Arrow = new Label { 
                Text = "\uf06e", 
                FontFamily = App.FontAwesomeFontFamily, FontSize = 30,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End
            };
            viewCellView.Children.Add(lbl_Arrow, 2, 0);
            Grid.SetRowSpan(lbl_Arrow, 2);
            viewCellView.Margin = new Thickness(10, 0, 10, 0);

            var delimiter = new BoxView { 
                BackgroundColor = AppConfig.ThemeColor1,
                HeightRequest = 2,
                Margin = new Thickness(0, 5)
            };
            // Placing it in row 2 and spanning all three columns makes the line run under the
            // whole row.
            viewCellView.Children.Add(delimiter, 0, 2);
            Grid.SetColumnSpan(delimiter, 3);
            

            View = viewCellView;
        }
    }
}
