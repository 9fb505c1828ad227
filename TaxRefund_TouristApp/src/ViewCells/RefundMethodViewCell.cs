/*
 * The Type change callback and the constructor both write the type label, while the details label
 * and the switch are bound to the cell itself. The cell re-raises the switch's Toggled event with
 * the switch, not the cell, as sender.
 */
using System;
using JALDAREL.Common.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{
    /// <summary>
    /// Row of the refund methods list: the method type, its details (Data) and a switch that marks
    /// the primary method. The switch sits four parents below the cell, where the page's Toggled
    /// handler looks for the cell.
    /// </summary>
    public class RefundMethodViewCell : ViewCell
    {
        /// <summary>
        /// The callback writes the label directly, with the SplitCamelCase form of the member's
        /// name. It does not fire for the Cash default.
        /// </summary>
        public static readonly BindableProperty TypeProperty = BindableProperty.Create(nameof(Type), typeof(RefundMethodEnum), typeof(RefundMethodViewCell), RefundMethodEnum.Cash, propertyChanged: (bindable, oldVal, newVal) => ((RefundMethodViewCell)bindable)._typeLabel.Text = newVal.ToString().SplitCamelCase());

        private readonly Label _typeLabel = new Label { FontAttributes = FontAttributes.Bold };
        public static readonly BindableProperty DataProperty = BindableProperty.Create(nameof(Data), typeof(string), typeof(RefundMethodViewCell), null);
        /// <summary>
        /// Two-way by default, so a binding the list sets on this property carries the user's
        /// toggle back to the bound item.
        /// </summary>
        public static readonly BindableProperty IsPrimaryProperty = BindableProperty.Create(nameof(IsPrimary), typeof(bool), typeof(RefundMethodViewCell), false, BindingMode.TwoWay);

        public RefundMethodEnum Type
        {
            get => (RefundMethodEnum)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        public string Data
        {
            get => (string)GetValue(DataProperty);
            set => SetValue(DataProperty, value);
        }

        public bool IsPrimary
        {
            get => (bool)GetValue(IsPrimaryProperty);
            set => SetValue(IsPrimaryProperty, value);
        }

        /// <summary>
        /// The sender is the Switch; handlers walk up its Parent chain to reach the cell.
        /// </summary>
        public event EventHandler<ToggledEventArgs> Toggled;

        public RefundMethodViewCell()
        {
            // Shows the default Type, because no change callback reports a default value.
            _typeLabel.Text = Type.ToString().SplitCamelCase();

            var dataLabel = new Label { BindingContext = this };
            dataLabel.SetBinding(Label.TextProperty, nameof(Data));

            var primarySwitch = new Switch { OnColor = Color.Orange, BindingContext = this };
            // Switch.Toggled follows every IsToggled change, so Toggled is also raised when a
            // newly bound IsPrimary moves the switch, not only on a user tap.
            primarySwitch.SetBinding(Switch.IsToggledProperty, nameof(IsPrimary), BindingMode.TwoWay);
            primarySwitch.Toggled += (sender, e) => Toggled?.Invoke(sender, e);

            // Keep this nesting, because the page's handler counts the layers between the switch
            // and the cell.
            View = new StackLayout
            {
                Padding = new Thickness(0, 5),
                Children =
                {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Children = { _typeLabel, dataLabel } },
                            new StackLayout { VerticalOptions = LayoutOptions.Center, Children = { primarySwitch } }
                        }
                    }
                }
            };
        }
    }
}
