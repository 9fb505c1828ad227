/*
 * Renders one VIP tourist entry above a full-width divider line. First and last name are stacked
 * in the left column, with the phone number beside them and a delete icon at the right. The labels
 * bind to the cell's own bindable properties. Taps on the icon reach the public DeleteIconTapped
 * event through a gesture recognizer that is attached in OnAppearing and cleared in
 * OnDisappearing. The _initialized flag records whether that recognizer is currently attached.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.ViewCells
{
    public class VIPTouristListViewCell : ViewCell
    {
        /// <summary>
        /// Registered with TwoWay as the default binding mode, so a binding set on this property
        /// without an explicit mode also writes changes back to its source.
        /// </summary>
        public static readonly BindableProperty PhoneNumberProperty = BindableProperty.Create("PhoneNumber", typeof(string), typeof(VIPTouristListViewCell), null, BindingMode.TwoWay, null, null, null, null, null);
        public string PhoneNumber
        {
            get => (string)GetValue(PhoneNumberProperty);
            set => SetValue(PhoneNumberProperty, value);
        }

        public static readonly BindableProperty FirstNameProperty = BindableProperty.Create("FirstName", typeof(string), typeof(VIPTouristListViewCell), null, BindingMode.TwoWay, null, null, null, null, null);
        public string FirstName
        {
            get => (string)GetValue(FirstNameProperty);
            set => SetValue(FirstNameProperty, value);
        }

        public static readonly BindableProperty LastNameProperty = BindableProperty.Create("LastName", typeof(string), typeof(VIPTouristListViewCell), null, BindingMode.TwoWay, null, null, null, null, null);
        public string LastName
        {
            get => (string)GetValue(LastNameProperty);
            set => SetValue(LastNameProperty, value);
        }

        /// <summary>
        /// Raised by the tap recognizer on the delete icon. Handlers are captured when OnAppearing
        /// runs.
        /// </summary>
        public event EventHandler DeleteIconTapped;
        private Label _deleteIconLabel;

        /// <summary>
        /// True while a tap recognizer is attached to _deleteIconLabel.
        /// </summary>
        private bool _initialized = false;

        public VIPTouristListViewCell()
        {
            this.BindingContext = this;

            // Uses three columns (two equal shares, then an auto column for the icon) and three
            // rows (two equal rows for the names, then an auto row for the divider).
            var mainStackLayout = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                   new ColumnDefinition{ Width=GridLength.Star },
                   new ColumnDefinition{ Width=GridLength.Star },
                   new ColumnDefinition{ Width=GridLength.Auto },
                },

                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition {Height = GridLength.Star},
                    new RowDefinition { Height=GridLength.Star },
                    new RowDefinition { Height=GridLength.Auto },
                }

            };

            var firstNameLabel = new Label
            {
                BindingContext = this,
            };
            firstNameLabel.SetBinding(Label.TextProperty, FirstNameProperty.PropertyName);

            var lastNameLabel = new Label
            {
                BindingContext = this,
            };
            lastNameLabel.SetBinding(Label.TextProperty, LastNameProperty.PropertyName);

            var phoneNumberLabel = new Label()
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start
            };
            phoneNumberLabel.BindingContext = this;
            phoneNumberLabel.SetBinding(Label.TextProperty, PhoneNumberProperty.PropertyName);

            mainStackLayout.Children.Add(firstNameLabel, 0, 0);
            mainStackLayout.Children.Add(lastNameLabel, 0, 1);
            mainStackLayout.Children.Add(phoneNumberLabel, 1, 0);
            // The phone number and the icon each span rows 0 and 1, so their vertically centred
            // text lines up against both name lines.
            Grid.SetRowSpan(phoneNumberLabel, 2);

            // The text is a single glyph code rendered with App.FontAwesomeFontFamily at size 30.
            // This label itself is the tap target for deletion.
            _deleteIconLabel = new Label { Text = "\uF1F8", FontFamily = App.FontAwesomeFontFamily, FontSize = 30, VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.End };
            mainStackLayout.Children.Add(_deleteIconLabel, 2, 0);
            Grid.SetRowSpan(_deleteIconLabel, 2);

            // Sets a horizontal margin of 10 on each side and none vertically.
            mainStackLayout.Margin = new Thickness(10, 0, 10, 0);

            var boxView = new BoxView
            {

                BackgroundColor = AppConfig.ThemeColor1,
                HeightRequest = 2,
                Margin = new Thickness(0, 5),
            };

            // The divider sits in the auto row 2 and spans all three columns, drawing a 2-unit
            // line under each entry.
            mainStackLayout.Children.Add(boxView, 0, 2);
            Grid.SetColumnSpan(boxView, 3);

            View = mainStackLayout;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // This guard stops a second OnAppearing without an OnDisappearing in between from
            // adding another recognizer, which would raise DeleteIconTapped twice per tap.
            if (!_initialized)
            {
                var deleteIconCustomTapGestureRecognizer = new TapGestureRecognizer()
                {
                    NumberOfTapsRequired = 1
                };
                // Adding the event here copies its current delegate list. Subscribers added to
                // DeleteIconTapped later are not called until the recognizer is rebuilt on the
                // next appearance. With no subscribers yet, the recognizer is added with no
                // handler.
                deleteIconCustomTapGestureRecognizer.Tapped += DeleteIconTapped;
                _deleteIconLabel.GestureRecognizers.Add(deleteIconCustomTapGestureRecognizer);

                _initialized = true;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Removes every recognizer on the label, not just the one added in OnAppearing.
            // Resetting the flag lets the next appearance attach a fresh recognizer with the
            // then-current subscribers.
            _deleteIconLabel.GestureRecognizers.Clear();
            _initialized = false;
        }
    }
}
