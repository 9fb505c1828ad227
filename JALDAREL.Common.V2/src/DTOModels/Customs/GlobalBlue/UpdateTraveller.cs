using JALDAREL.Common.V2.Constants.GB;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// Traveller with contact details added for updates.
    /// </summary>
    public class UpdateTraveller : Traveller
    {
        [MaxLength(FieldLimits.MobilePhoneNumberMaxLength)]
        /// Mobile phone number of the tourist 
        public string MobilePhoneNumber { get; set; }
        
        [MaxLength(FieldLimits.EMailAddressMaxLength)]
        /// Email address of the tourist 
        public string EMail { get; set; }
    }
}
