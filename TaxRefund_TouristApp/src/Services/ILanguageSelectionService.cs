/*
 * Declares choosing a language by code and building a Xamarin.Forms selection grid. Both take a
 * refresh callback, and the grid method also accepts an existing grid, null by default.
 */
using System;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Services
{
    public interface ILanguageSelectionService
    {
        void SelectLanguage(string lang, Action refreshAction);

        Grid GetLanguageSelectionGrid(Action refreshAction, Grid languageGrid = null);
    }
}
