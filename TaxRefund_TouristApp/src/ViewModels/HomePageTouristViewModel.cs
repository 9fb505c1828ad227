/*
 * Holds the data for the tourist home page, a list of news items and the current tourist, and each
 * one raises a change notification through BaseViewModel's SetProperty when it is replaced.
 */
using System.Collections.Generic;
using JALDAREL.Services;
using TaxRefund_TouristApp.DTO;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Views;
using Xamarin.Forms;
namespace TaxRefund_TouristApp.ViewModels
{
    public class HomePageTouristViewModel : BaseViewModel
    {

		#region Properties

		List<News> _news;
		public List<News> News
		{
			get => _news;
			set { SetProperty(ref _news, value); }
		}

		Models.Tourist _tourist;
		public Models.Tourist Tourist
		{
			get => _tourist;
			set { SetProperty(ref _tourist, value); }
		}

		#endregion

	}
}
