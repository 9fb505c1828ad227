/*
 * Holds an application user's identity details, either with defaults for a new user or filled in
 * from a ClaimsIdentity.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Identity;
using JALDAREL.Common.V2.Extensions;
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Claims;

namespace JALDAREL.Common.V2.Models.Identity;

public class ApplicationUser : IDTFBaseEntity
{
    /// <summary>
    /// A new user starts enabled, with no user type and the current UTC time as CreationDate.
    /// </summary>
    public ApplicationUser()
    {
        UserType = UserTypeEnum.None;
        CreationDate = DateTime.UtcNow;
        Enabled = true;
    }

    /// <summary>
    /// Chaining to this() sets the defaults first, and every one of them is then overwritten by a
    /// value read from the identity's claims. This means CreationDate comes from the claims rather
    /// than the current time.
    /// </summary>
    public ApplicationUser(ClaimsIdentity identity)
        : this()
    {
        Id = identity.GetUserId();
        UserName = identity.GetUserName();
        Confirmed = identity.IsConfirmed();
        Registered = identity.IsRegistered();
        CreationDate = identity.GetCreationDate().Value;
        PhoneNumber = identity.GetPhoneNumber();
        Email = identity.GetEmailAddress();
        UserType = identity.GetUserType();
        Enabled = identity.IsEnabled();
    }
    public string Id { get; set; }
    public UserTypeEnum UserType { get; set; }
    public bool Confirmed { get; set; }
    public bool Registered { get; set; }
    public bool Enabled { get; set; }
    public DateTime CreationDate { get; set; }

    [Required]
    public string UserName { get; set; }
    [Required]
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
}
