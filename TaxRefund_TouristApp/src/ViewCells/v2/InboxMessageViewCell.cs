using System;
using TaxRefund_TouristApp.Converters;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells.v2
{
    /// <summary>
    /// A list cell with the title, excerpt and date stacked in one column, each set bold or plain
    /// by IsRead, above a separator.
    /// </summary>
    public class InboxMessageViewCell : ViewCell
    {
        /// <summary>
        /// OneWay means values flow from the item into the cell only, and the labels never write
        /// back.
        /// </summary>
        public static readonly BindableProperty IsReadProperty = BindableProperty.Create(nameof(IsRead), typeof(bool), typeof(InboxMessageViewCell), default(bool), BindingMode.OneWay);
        public bool IsRead
        {
            get => (bool)GetValue(IsReadProperty);
            set => SetValue(IsReadProperty, value);

        }

        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(InboxMessageViewCell), string.Empty, BindingMode.OneWay);
        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);

        }

        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(string), typeof(InboxMessageViewCell), string.Empty, BindingMode.OneWay);
        public string Content
        {
            get => (string)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);

        }

        /// <summary>
        /// Until Date is bound, the date label shows whatever DateTimeStringConverter makes of
        /// DateTime.MinValue.
        /// </summary>
        public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(InboxMessageViewCell), DateTime.MinValue, BindingMode.OneWay);
        public DateTime Date
        {
            get => (DateTime)GetValue(DateProperty);
            set => SetValue(DateProperty, value);

        }


        public InboxMessageViewCell()
        {
            var grid = new Grid()
            {
                 RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition{ Height = GridLength.Auto },
                    new RowDefinition{ Height = GridLength.Auto },
                    new RowDefinition{ Height = GridLength.Auto },
                }
            };

            // Each label binds to this cell, not to the list item, so the item template must set
            // Title, Content, Date and IsRead on the cell itself.
            var titleLabel = new Label()
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Start,                
                FontSize = 20,
                BindingContext = this
            };
            // Title and content pass the same argument to TextExcerptConverter, so both are cut
            // alike.
            titleLabel.SetBinding(Label.TextProperty, TitleProperty.PropertyName, converter: new TextExcerptConverter(45));            
            titleLabel.SetBinding(Label.FontAttributesProperty, IsReadProperty.PropertyName, converter: new BoolToBoldConverter());


            var contentLabel = new Label()
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                BindingContext = this
            };
            contentLabel.SetBinding(Label.TextProperty, ContentProperty.PropertyName, converter: new TextExcerptConverter(45));            
            contentLabel.SetBinding(Label.FontAttributesProperty, IsReadProperty.PropertyName, converter: new BoolToBoldConverter());

            var dateLabel = new Label()
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                BindingContext = this
            };
            dateLabel.SetBinding(Label.TextProperty, DateProperty.PropertyName, converter: new DateTimeStringConverter());
            dateLabel.SetBinding(Label.FontAttributesProperty, IsReadProperty.PropertyName, converter: new BoolToBoldConverter());

            // This takes 12 units of height in all: 2 for the bar plus 5 above and 5 below.
            var separator = new BoxView()
            {
                BackgroundColor = AppConfig.ThemeColor1,
                HeightRequest = 2,
                Margin = new Thickness(0, 5)
            };

            grid.Children.Add(titleLabel, 0, 0);
            grid.Children.Add(contentLabel, 0, 1);
            grid.Children.Add(dateLabel, 0, 2);
            grid.Children.Add(separator, 0, 3);
            View = grid;
        }
    }
}
