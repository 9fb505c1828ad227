/*
 * A list cell that shows a caption on the left and a value on the right, with a thin black rule
 * under both. The two texts are bindable string properties, and the cell is its own binding
 * context. Each inner label binds to LabelText or Value on the cell, so setting either property
 * updates the matching label.
 */
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{
	public class GenericLabelValueViewCell : ViewCell
	{
		public string LabelText
		{
			get { return (string)GetValue(LabelTextProperty); }
			set { SetValue(LabelTextProperty, value); }
		}

		public string Value
		{
			get { return (string)GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}

		public static readonly BindableProperty LabelTextProperty = BindableProperty.Create("LabelText", typeof(string), typeof(VoucherDetailViewCell), defaultBindingMode: BindingMode.TwoWay);
		public static readonly BindableProperty ValueProperty = BindableProperty.Create("Value", typeof(string), typeof(VoucherDetailViewCell), defaultBindingMode: BindingMode.TwoWay);

		public GenericLabelValueViewCell() : base()
		{
			BindingContext = this;

			// The Auto column is only as wide as the caption, and the Star column takes the rest.
			// The value is right-aligned inside it, so it sits against the right margin. Row 0
			// holds the texts and row 1 holds the rule.
			var genericViewCellStack = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection()
				{
					new ColumnDefinition(){Width = GridLength.Auto},
					new ColumnDefinition(){Width = GridLength.Star}
				},
				RowDefinitions = new RowDefinitionCollection()
				{
					new RowDefinition(){Height = GridLength.Auto},
					new RowDefinition(){Height = GridLength.Auto}
				}
			};

			var labelText = new Label()
			{
				HorizontalTextAlignment = TextAlignment.Start,
				BindingContext = this
			};
			labelText.SetBinding(Label.TextProperty, nameof(LabelText));

			var valueText = new Label()
			{
				HorizontalTextAlignment = TextAlignment.End,
				BindingContext = this
			};
			valueText.SetBinding(Label.TextProperty, nameof(Value));

			genericViewCellStack.Children.Add(labelText, 0, 0);
			genericViewCellStack.Children.Add(valueText, 1, 0);
			genericViewCellStack.Margin = new Thickness(10, 0, 10, 0);

			var line = new BoxView
			{
				BackgroundColor = Color.Black,
				HeightRequest = 1,
				Margin = new Thickness(0, 5)
			};

			// The rule is placed in row 1 and spans both columns, so it runs under the caption and
			// the value together.
			genericViewCellStack.Children.Add(line, 0, 1);
			Grid.SetColumnSpan(line, 2);

			View = genericViewCellStack;
		}
	}
}
