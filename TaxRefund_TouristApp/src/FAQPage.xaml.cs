/*
 * Builds the FAQ page by setting a localized title, loading the FAQ JSON file for the current
 * locale's language, deserializing its question-and-answer entries, and binding them to the list
 * view.
 */
using System;

using Xamarin.Forms;
using Newtonsoft.Json;
using Settings = TaxRefund_TouristApp.Settings;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQPage : ContentPage
    {

        public FAQPage()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("FAQTitle");

            // Culture "en-US" gives "en", so the file read below is "FAQ_en".
            var current = Settings.Locale.TwoLetterISOLanguageName.ToLower();
            var qnaList = JsonConvert.DeserializeObject<QnAList>(LocalizationService.GetStringContentFromFile($"FAQ_{current}"));

            listView.ItemsSource = qnaList.QnA;
        }
    }
}
