/*
 * Numeric text entry that, on Android only, checks each edit and reverts it when it breaks a rule.
 * Characters other than digits, comma and point bring back the previous text. A leading separator
 * gets a zero in front. A second separator, or a third digit after the separator, also brings back
 * the old text.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    public class CustomNumericEntry : Entry
    {
        public CustomNumericEntry()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                TextChanged += CustomEntry_TextChanged;
            }
        }

        void CustomEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Unhooked while Text is rewritten, so the assignment at the end does not re-enter
            // this handler; it is re-attached afterwards.
            TextChanged -= CustomEntry_TextChanged;

            string data = Text ?? "0";

            //Only allow numbers in textfield
            if (!data.All(x => "0123456789.,".ToCharArray().Contains(x)) && e.OldTextValue != null)
            {
                // On the first edit there is no old value, so invalid characters are kept.
                data = e.OldTextValue;
            }

            if (data.StartsWith(",") || data.StartsWith("."))
            {
                // Example: typing "," gives ",", which becomes "0,".
                data = "0" + data;
            }

            //Only allow one comma/point
            if (e.OldTextValue != null && e.NewTextValue != null)
            {
                if (e.OldTextValue.Contains(',') || e.OldTextValue.Contains('.'))
                {
                    if (e.NewTextValue.Count(x => x == ',' || x == '.') > 1)
                    {
                        //No support for more than one dot/comma
                        data = e.OldTextValue;
                    }
                }
            }

            //Only allow two decimal places.
            if (e.NewTextValue != null && e.OldTextValue != null)
            {
                // Example: old "1,25" and new "1,255" leave three characters after the comma, so
                // "1,25" is restored.
                if (e.NewTextValue.Contains(",") && e.NewTextValue.Split(',')[1].Length > 2)
                {
                    data = e.OldTextValue;
                }
            }

            //Only allow two decimal places.
            if (e.NewTextValue != null && e.OldTextValue != null)
            {
                if (e.NewTextValue.Contains(".") && e.NewTextValue.Split('.')[1].Length > 2)
                {
                    data = e.OldTextValue;
                }
            }

            Text = data;
            TextChanged += CustomEntry_TextChanged;
        }
    }
}
