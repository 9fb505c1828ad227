/*
 * Shows a country's name in the current UI language. The constructor chooses which name property
 * of the cell's binding context the label reads, using the two-letter language code of
 * LocalizationService's current locale: de, lt, zh, ru and es map to NameDE, NameLT, NameZH,
 * NameRU and NameES, and any other code falls back to Name. The binding names no source, so it
 * resolves against the BindingContext the cell inherits. The path is fixed when the cell is built,
 * so a later locale change affects only cells created afterwards.
 */
using JALDAREL.Common.DTOModels.Country;
using System;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells.v2
{
    public class CountryLabelViewCell : ViewCell
    {
       
        public static readonly BindableProperty CountryProperty =
            BindableProperty.Create(nameof(Country), typeof(Country), typeof(VoucherDetailsViewCell), null, BindingMode.OneWayToSource);
        public Country Country
        {
            get { return (Country)GetValue(CountryProperty); }
            set { SetValue(CountryProperty, value); } 
        }

        

        public CountryLabelViewCell()
        {
            var label = new Label();
            // Insets the text by 5 units on the left and top only.
            label.Padding = new Thickness(5, 5, 0, 0);

            // Lowercased so the comparisons below match regardless of how the code is cased.
            string currentCultureLang = LocalizationService.GetCurrentLocale().TwoLetterISOLanguageName.ToLower();
            String bindingPropertyForCountryName = "Name";
            if(currentCultureLang == "de")
            {
                bindingPropertyForCountryName = "NameDE";
            }
            else if(currentCultureLang == "lt")
            {
                bindingPropertyForCountryName = "NameLT";
            }
            else if (currentCultureLang == "zh")
            {
                bindingPropertyForCountryName = "NameZH";
            }
            else if (currentCultureLang == "ru")
            {
                bindingPropertyForCountryName = "NameRU";
            }
            else if (currentCultureLang == "es")
            {
                bindingPropertyForCountryName = "NameES";
            }
            // The chosen property is looked up by name on the binding context at runtime, so it
            // must exist on whatever object the cell is bound to.
            label.SetBinding(Label.TextProperty, bindingPropertyForCountryName);
            View = label;

        }
    }
}
