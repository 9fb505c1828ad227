/*
 * Builds one side-menu entry as a two-column grid, with an orange icon-font glyph in a fixed
 * 35-unit column and a bold upper-case caption filling the rest. The constructor wires every
 * supplied handler to taps on the caption. It also registers both the caption label and the grid
 * itself under the given key in App's shared collections, so other code can find an entry by key
 * to show, hide or enable it.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels
{
    public class MenuItemViewModel : Grid
	{
		public MenuItemViewModel(string key, string text, bool isEnabled, bool isVisible, LayoutOptions verticalOptions, LayoutOptions horizontalOptions, string icon, params EventHandler[] values)
		{


			Label button = new Label()
			{
				BackgroundColor = Color.Transparent,
				FontAttributes = FontAttributes.Bold,
				FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
				TextColor = Color.Black,
				Text = text.ToUpper(),
				IsEnabled = isEnabled,
				IsVisible = isVisible,
				VerticalOptions = verticalOptions,
				HorizontalOptions = LayoutOptions.Start,
				HorizontalTextAlignment = TextAlignment.Start,
				Margin = 10,
				HeightRequest = 35
			};

			// Each handler gets its own single-tap recognizer, so three handlers add three
			// recognizers and one tap fires all of them. Passing no handlers leaves the caption
			// untappable, and the icon never gets a recognizer.
			foreach (EventHandler handler in values)
			{
				TapGestureRecognizer taphandler = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
				button.GestureRecognizers.Add(taphandler);
				taphandler.Tapped += handler;
			}

			App.MasterPageButtons.Add(new System.Collections.Generic.KeyValuePair<string, Label>(key, button));

			this.ColumnDefinitions = new ColumnDefinitionCollection
				{
					new ColumnDefinition
					{
						Width = new GridLength(35)
					},
					new ColumnDefinition
					{
						Width = new GridLength(1, GridUnitType.Star)
					}
				};
			this.RowDefinitions.Add(new RowDefinition
			{
				Height = new GridLength(55)
			});


			this.Children.Add(new Label { Text = icon, FontFamily = App.FontAwesomeFontFamily, FontSize = 35, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.CenterAndExpand, TextColor=Color.Orange }, 0, 0);
			this.Children.Add(button, 1, 0);
			this.HorizontalOptions = LayoutOptions.CenterAndExpand;
			this.VerticalOptions = verticalOptions;
			this.WidthRequest = 250;
			this.HeightRequest = 55;
			this.IsVisible = isVisible;
			this.IsEnabled = isEnabled;
			App.MasterPageGrid.Add(new System.Collections.Generic.KeyValuePair<string, Grid>(key, this));
		}
	}
}
