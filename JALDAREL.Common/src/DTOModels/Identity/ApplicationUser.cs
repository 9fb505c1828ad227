/*
 * Holds a user account's profile, filled either directly or from a ClaimsIdentity through
 * extension readers. A user built with the parameterless constructor starts as provider type,
 * unconfirmed, unregistered and enabled, with the local current time as its creation date and no
 * password hash.
 */
using JALDAREL.Common.Enums.Identity;
using JALDAREL.Common.Extensions;
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Claims;

namespace JALDAREL.Common.DTOModels.Identity
{
    public class ApplicationUser
    {
        public ApplicationUser()
        {
        }

        /// <summary>
        /// SecurityStamp and PasswordHash are not read from the identity and keep their defaults.
        /// </summary>
        public ApplicationUser(ClaimsIdentity identity)
        {
            Id = identity.GetUserId();
            UserName = identity.GetUserName();
            Confirmed = identity.IsConfirmed();
            Registered = identity.IsRegistered();
            // The identity must supply a creation date, because the result's Value is read without
            // a check.
            CreationDate = identity.GetCreationDate().Value;
            PhoneNumber = identity.GetPhoneNumber();
            Email = identity.GetEmailAddress();
            UserType = identity.GetUserType();
            Enabled = identity.IsEnabled();
        }

        public string Id { get; set; }
        [Required]
        public string UserName { get; set; }
        [Required]
        [EmailAddress]
        public string Email { get; set; }
        [Phone]
        public string PhoneNumber { get; set; }
        public string SecurityStamp { get; set; }

        public UserTypeEnum UserType { get; set; } = UserTypeEnum.Provider;


        public bool Confirmed { get; set; } = false;

        public bool Registered { get; set; } = false;

        public bool Enabled { get; set; } = true;

        /// <summary>
        /// DateTime.Now gives local time, taken when each instance is created; the identity
        /// constructor overwrites it.
        /// </summary>
        public DateTime CreationDate { get; set; } = DateTime.Now;

        public string PasswordHash { get; set; } = null;
    }
}
