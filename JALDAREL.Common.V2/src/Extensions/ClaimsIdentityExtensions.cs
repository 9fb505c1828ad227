/*
 * Reads and edits claims on an identity through extension methods. Each method first casts the
 * IIdentity to ClaimsIdentity, which throws InvalidCastException for any other identity type. It
 * then looks up the first claim of a fixed type. A missing string claim yields an empty string. A
 * flag claim counts as set only when its lower-cased value equals "true".
 */
using JALDAREL.Common.V2.Enums.Identity;
using System;
using System.Security.Claims;
using System.Security.Principal;

namespace JALDAREL.Common.V2.Extensions
{
    public static class ClaimsIdentityExtensions
    {
        /// <summary>
        /// Adds a claim without checking for an existing one of the same type, so repeated calls
        /// leave several claims. The getters below only ever see the first.
        /// </summary>
        public static void AddClaim(this IIdentity identity, string type, string value)
        {
            var claimsIdentity = (ClaimsIdentity) identity;
            claimsIdentity.AddClaim(new Claim(type, value));
        }

        /// <summary>
        /// Only the first claim of the given type is removed. If there are duplicates, the next one
        /// becomes visible to the getters.
        /// </summary>
        public static void RemoveClaim(this IIdentity identity, string type)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst(type);
            // When no claim of that type exists, nothing is removed.
            if (claim != null)
                claimsIdentity.RemoveClaim(claim);
        }

        /// <summary>
        /// The user id comes from the "sub" claim. Because a missing claim gives string.Empty
        /// rather than null, callers must test for empty.
        /// </summary>
        public static string GetUserId(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity) identity;
            var claim = claimsIdentity.FindFirst("sub");
            return claim != null ? claim.Value : string.Empty;
        }

        /// <summary>
        /// The comparison ignores case: "True" or "TRUE" give true. Any other value, such as "1" or
        /// "yes", gives false, just as a missing claim does.
        /// </summary>
        public static bool IsEnabled(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("Enabled");
            return claim != null && claim.Value.ToLower() == bool.TrueString.ToLower();
        }

        public static string GetUserName(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("preferred_username");
            return claim != null ? claim.Value : string.Empty;
        }

        /// <summary>
        /// Enum.TryParse also accepts numeric strings, so a value of "2" parses to whichever member
        /// has that value.
        /// </summary>
        public static UserTypeEnum GetUserType(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("UserType");
            // A missing or unparseable user type maps to None.
            return claim != null && Enum.TryParse(claim.Value, out UserTypeEnum userType) ? userType : UserTypeEnum.None;
        }

        public static string GetPhoneNumber(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("phone_number");
            return claim != null ? claim.Value : string.Empty;
        }

        public static bool GetPhoneNumberConfirmed(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("phone_number_verified");
            return claim != null && claim.Value.ToLower() == bool.TrueString.ToLower();
        }

        public static string GetEmailAddress(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("Email");
            return claim != null ? claim.Value : string.Empty;
        }

        public static bool GetEmailAddressConfirmed(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("email_verified");
            return claim != null && claim.Value.ToLower() == bool.TrueString.ToLower();
        }

        public static bool IsConfirmed(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("Confirmed");
            return claim != null && claim.Value.ToLower() == bool.TrueString.ToLower();
        }

        public static bool IsRegistered(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("Registered");
            return claim != null && claim.Value.ToLower() == bool.TrueString.ToLower();
        }

        /// <summary>
        /// The claim value is parsed with DateTime.Parse under the current culture, which throws
        /// FormatException for text it cannot read. A missing claim returns DateTime.MinValue, so
        /// this method itself does not return null.
        /// </summary>
        public static DateTime? GetCreationDate(this IIdentity identity)
        {
            var claimsIdentity = (ClaimsIdentity)identity;
            var claim = claimsIdentity.FindFirst("CreationDate");
            return claim != null ? DateTime.Parse(claim.Value) : DateTime.MinValue;
        }
    }
}
