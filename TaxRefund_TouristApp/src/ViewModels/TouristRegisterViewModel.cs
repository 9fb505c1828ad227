/*
 * Holds registration input: the password and its confirmation, terms acceptance, the country list
 * and selection, and the new Tourist.
 */
using System.Collections.Generic;
using JALDAREL.Common.DTOModels.Country;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristRegisterViewModel : BaseViewModel
    {
        public string ConfirmPassword { get; set; }
        public string Password { get; set; }
        public virtual Tourist Tourist { get; set; }
        public bool TermsAndConditions { get; set; }
        public List<Country> Countries { get; set; }
        public Country SelectedCountry { get; set; }

        /// <summary>
        /// Password, Tourist and SelectedCountry start non-null, while ConfirmPassword and
        /// Countries stay null until assigned.
        /// </summary>
        public TouristRegisterViewModel()
        {
            Password = string.Empty;
            Tourist = new Tourist();
            SelectedCountry = new Country();
        }
    }
}
