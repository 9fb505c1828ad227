/*
 * Holds the fields of a form that adds a tourist's name, contact, passport and address details.
 * Each bindable property keeps its value in a private backing field and sets it through
 * BaseViewModel's SetProperty. Country holds a single entry and Countries a list of them, and both
 * are replaced as whole objects. Two public fields carry extra state that the code reads and
 * writes directly.
 */
using System.Collections.Generic;
using JALDAREL.Common.DTOModels.Country;

namespace TaxRefund_TouristApp.ViewModels
{
    public class AddTouristToVIPListViewModel : BaseViewModel
    {
        #region Private Attributes

        /// <summary>
        /// Backing fields for the properties below. Code that writes these fields directly skips
        /// SetProperty, so bound views are not told of the change.
        /// </summary>
        private string _phoneNumber;
        private string _firstName;
        private string _lastName;
        private string _emailAddress;
        private string _passportNumber;
        private string _city;
        private Country _country;
        private List<Country> _countries;
        private string _zipCode;
        private string _street1;
        private string _street2;

        #endregion

        #region Public Attributes

        public string PhoneNumber
        {
            get => _phoneNumber; set => SetProperty(ref _phoneNumber, value);
        }

        public string FirstName
        {
            get => _firstName; set => SetProperty(ref _firstName, value);
        }

        public string LastName
        {
            get => _lastName; set => SetProperty(ref _lastName, value);
        }

        public string EmailAddress
        {
            get => _emailAddress; set => SetProperty(ref _emailAddress, value);
        }

        public string PassportNumber
        {
            get => _passportNumber; set => SetProperty(ref _passportNumber, value);
        }

        public string City
        {
            get => _city; set => SetProperty(ref _city, value);
        }

        public Country Country
        {
            get => _country; set => SetProperty(ref _country, value);
        }

        /// <summary>
        /// Only assigning a new list goes through SetProperty. Adding to or removing from the
        /// current List&lt;Country&gt; raises no collection events, so a bound picker will not see
        /// those edits.
        /// </summary>
        public List<Country> Countries
        {
            get => _countries; set => SetProperty(ref _countries, value);
        }

        public string ZipCode
        {
            get => _zipCode; set => SetProperty(ref _zipCode, value);
        }

        public string Street1
        {
            get => _street1; set => SetProperty(ref _street1, value);
        }

        public string Street2
        {
            get => _street2; set => SetProperty(ref _street2, value);
        }

        // needed for ToTouristListFullVAT process
        public bool IsForFullVAT;
        /// <summary>
        /// FullVATViewModel and IsForFullVAT above are public fields, not properties. They skip
        /// SetProperty, so assigning them raises no notification, and Xamarin.Forms bindings cannot
        /// target them. They only carry state between pieces of code.
        /// </summary>
        public AddToTouristListFullVATViewModel FullVATViewModel;

        #endregion
    }
}
