/*
 * Localization contract. GetLocale and SetLocale read and set a culture. The Localize overloads
 * turn a key and string parameters into a LocalizationResult, optionally upper-casing the
 * parameters or using a given culture.
 */
using System.Globalization;
using JALDAREL.Common.V2.Models;

namespace JALDAREL.Services.Common.V2.Interfaces
{
	public interface ILocalizationService
	{
		CultureInfo GetLocale();
		void SetLocale(CultureInfo locale);
		LocalizationResult Localize(string key, params string[] parameters);
		LocalizationResult Localize(string key, bool forceUpperCaseParameters, params string[] parameters);
		LocalizationResult Localize(string key, CultureInfo locale, bool forceUpperParameters = false, params string[] parameters);
	}
}
