/*
 * Builds a chat-style list cell for one support-ticket message entirely in code. It is a
 * single-row grid with a rounded name badge in an auto-width left column and a message bubble
 * filling the rest. The cell exposes bindable properties that its inner labels bind to, so a list
 * template sets the message data on the cell itself rather than on the labels. Setting IsSender to
 * true recolours both frames from gray to orange through the property-changed callback. That
 * callback relies on the constructor having already created those frames.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.ViewCells
{
    public class SupportTicketMessageViewCell : ViewCell
    {
        /// <summary>
        /// The default value DateTime.Now is evaluated once, when the type is first initialized, so
        /// every cell whose Date is never set shares that same timestamp.
        /// </summary>
        public static readonly BindableProperty DateProperty = BindableProperty.Create("Date", typeof(DateTime), typeof(SupportTicketMessageViewCell), DateTime.Now, BindingMode.OneWay, null, null, null, null, null);

        public DateTime Date
        {
            get => (DateTime)GetValue(DateProperty);

            set => SetValue(DateProperty, value);
        }

        public static readonly BindableProperty SenderTitleProperty = BindableProperty.Create("SenderTitle", typeof(string), typeof(SupportTicketMessageViewCell), "", BindingMode.OneWay, null, null, null, null, null);

        public string SenderTitle
        {
            get => (string)GetValue(SenderTitleProperty);

            set => SetValue(SenderTitleProperty, value);
        }

        public static readonly BindableProperty ContentProperty = BindableProperty.Create("Content", typeof(string), typeof(SupportTicketMessageViewCell), "", BindingMode.OneWay, null, null, null, null, null);

        public string Content
        {
            get => (string)GetValue(ContentProperty);

            set => SetValue(ContentProperty, value);
        }

        /// <summary>
        /// The callback runs only when the value actually changes, so with a default of false it
        /// first fires when IsSender becomes true. Only the true branch touches colours, and it
        /// reads NameFrame and ContentFrame, which the constructor has already assigned.
        /// </summary>
        public static readonly BindableProperty IsSenderProperty = BindableProperty.Create("IsSender", typeof(bool), typeof(SupportTicketMessageViewCell), false, BindingMode.OneWay, null, (bindable, oldVal, newVal) =>
        {
            SupportTicketMessageViewCell viewCell = (SupportTicketMessageViewCell)bindable;

            if ((bool)newVal)
            {
                viewCell.NameFrame.BackgroundColor = Color.Orange;
                viewCell.ContentFrame.BackgroundColor = Color.Orange;
            }
        }, null, null, null);

        public bool IsSender
        {
            get => (bool)GetValue(IsSenderProperty);

            set => SetValue(IsSenderProperty, value);
        }

        /// <summary>
        /// These frames are exposed so the IsSender callback can restyle the badge and bubble.
        /// BaseNameFrame is a transparent, shadowless outer wrapper whose content is NameFrame.
        /// </summary>
        public Frame BaseNameFrame { get; set; }
        public Frame NameFrame { get; set; }
        public Frame ContentFrame { get; set; }

        public SupportTicketMessageViewCell()
        {
            // Makes the cell its own binding source. Each inner element also gets BindingContext =
            // this explicitly, and an explicitly set context is not replaced by one inherited from
            // the cell, so the labels keep reading the cell's own properties.
            this.BindingContext = this;

            // In this single-row grid, column 0 sizes itself to the name badge and column 1 takes
            // all remaining width for the message. The padding is 2 on the left and right and 10
            // on the top and bottom.
            Grid grid = new Grid()
            {
                Padding = new Thickness(2, 10),
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                },
                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height=GridLength.Auto},
                }
            };
            
            var verticalStackLayout = new StackLayout();
            var contentLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                TextColor = Color.White,
                BindingContext = this
            };
            // The binding uses the registered property name string against the cell, so the
            // label's text follows whatever value Content holds.
            contentLabel.SetBinding(Label.TextProperty, ContentProperty.PropertyName);
            verticalStackLayout.Children.Add(contentLabel);

            ContentFrame = new Frame { CornerRadius = 10, BackgroundColor = Color.Gray, HasShadow = false };
            ContentFrame.Content = new StackLayout { Children = { verticalStackLayout } };
            ContentFrame.BindingContext = this;

            var nameLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                TextColor = Color.White,
                BindingContext = this
            };
            nameLabel.SetBinding(Label.TextProperty, SenderTitleProperty.PropertyName);


            BaseNameFrame = new Frame { BorderColor = Color.Transparent, BackgroundColor = Color.Transparent, VerticalOptions = LayoutOptions.Center };

            // The corner radius depends on the platform: 100 on Android and 20 elsewhere.
            NameFrame = new Frame
            {
                BackgroundColor = Color.Gray,
                CornerRadius = (Device.RuntimePlatform == "Android" ? 100 : 20),
                HasShadow = false,
                VerticalOptions = LayoutOptions.Center
            };

            NameFrame.Content = new StackLayout { Children = { nameLabel } };
            NameFrame.BindingContext = this;

            BaseNameFrame.Content = NameFrame;
            BaseNameFrame.HasShadow = false;

            // Grid.Children.Add takes the view, then the column, then the row: the badge goes in
            // column 0 and the bubble in column 1, both in row 0.
            grid.Children.Add(BaseNameFrame, 0, 0);
            grid.Children.Add(ContentFrame, 1, 0);

            View = grid;
        }
    }
}
