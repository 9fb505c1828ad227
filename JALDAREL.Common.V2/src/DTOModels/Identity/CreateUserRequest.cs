/*
 * Describes a new user account: login and contact details, user and customer account types, flags
 * for email handling and confirmation, and initial roles.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Customer;
using JALDAREL.Common.V2.Enums.Identity;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Identity
{
    public class CreateUserRequest : IDTFBaseEntity
    {
        [Required]
        public string UserName { get; set; }
        /// <summary>
        /// Unlike the name, email and phone, Password has no Required attribute, so a request may
        /// leave it null.
        /// </summary>
        public string Password { get; set; }
        [Required]
        public string EmailAddress { get; set; }
        [Required]
        public string PhoneNumber { get; set; }
        public bool SendEmail { get; set; }
        public UserTypeEnum Type { get; set; }
        public CustAccountTypeEnum CustomerAccountType { get; set; }
        public bool ValidateEmail { get; set; }
        public bool RequiredAdminConfirmation { get; set; }
        public bool IsRegistered { get; set; }
        public bool Confirmed { get; set; }
        public string[] Roles { get; set; }
    }
}
