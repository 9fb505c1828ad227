/*
 * Switches the app's display language and builds a row of language buttons. Each button passes a
 * fixed culture name to SelectLanguage. SelectLanguage stores that culture in Settings.Locale and
 * applies it to the current thread and to the defaults for threads started later. It then runs the
 * caller's refresh callback so the screen can redraw its text in the new language.
 */
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Globalization;
using System.Threading;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Services
{
    public class LanguageSelectionService : ILanguageSelectionService
    {

        /// <summary>
        /// lang must be a culture name that CultureInfo accepts, such as "de-DE"; an unknown name
        /// throws CultureNotFoundException before any setting changes. refreshAction must not be
        /// null, because it is invoked after the culture is applied.
        /// </summary>
        public void SelectLanguage(string lang, Action refreshAction)
        {
            var ci = new CultureInfo(lang);
            // LocalizationService reads Settings.Locale for its lookups, so storing the culture
            // here is what changes the translated text; the lines below affect formatting and
            // culture-based lookups.
            Settings.Locale = ci;

            // Both kinds of property are set: the thread properties change this thread at once,
            // while the Default properties cover threads started afterwards.
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
            CultureInfo.DefaultThreadCurrentCulture = ci;
            CultureInfo.DefaultThreadCurrentUICulture = ci;
            CultureInfo.CurrentCulture = ci;
            CultureInfo.CurrentUICulture = ci;

            refreshAction();
        }

        /// <summary>
        /// A grid passed in is reused and extended, not cleared. One auto-height row and five equal
        /// star-width columns are appended to its existing definitions. The buttons go into row 0,
        /// columns 0 to 4, in the order LT, EN, RU, DE, CN.
        /// </summary>
        public Grid GetLanguageSelectionGrid(Action refreshAction, Grid languageGrid = null)
        {
            if (languageGrid == null)
            {
                languageGrid = new Grid();
            }

            languageGrid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            languageGrid.Padding = new Thickness(20, 0, 20, 0);

            var lt = new Button() { Text = "LT", BackgroundColor = Color.White, BorderWidth = 1, BorderColor = Color.Orange, TextColor = Color.Black };
            lt.Clicked += (sender, args) =>
            {
                SelectLanguage("lt-LT", refreshAction);
            };
            languageGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            languageGrid.Children.Add(lt, 0, 0);

            var en = new Button() { Text = "EN", BackgroundColor = Color.White, BorderWidth = 1, BorderColor = Color.Orange, TextColor = Color.Black };
            en.Clicked += (sender, args) =>
            {
                SelectLanguage("en-US", refreshAction);
            };
            languageGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            languageGrid.Children.Add(en, 1, 0);

            var ru = new Button() { Text = "RU", BackgroundColor = Color.White, BorderWidth = 1, BorderColor = Color.Orange, TextColor = Color.Black };
            ru.Clicked += (sender, args) =>
            {
                SelectLanguage("ru-RU", refreshAction);
            };
            languageGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            languageGrid.Children.Add(ru, 2, 0);

            var de = new Button() { Text = "DE", BackgroundColor = Color.White, BorderWidth = 1, BorderColor = Color.Orange, TextColor = Color.Black };
            de.Clicked += (sender, args) =>
            {
                SelectLanguage("de-DE", refreshAction);
            };
            languageGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            languageGrid.Children.Add(de, 3, 0);

            var cn = new Button() { Text = "CN", BackgroundColor = Color.White, BorderWidth = 1, BorderColor = Color.Orange, TextColor = Color.Black };
            cn.Clicked += (sender, args) =>
            {
                SelectLanguage("zh-CN", refreshAction);
            };
            languageGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            languageGrid.Children.Add(cn, 4, 0);

            return languageGrid;
        }
    }
}
