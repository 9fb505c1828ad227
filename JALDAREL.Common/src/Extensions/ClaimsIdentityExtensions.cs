/*
 * Reads and edits claims on an identity through extension methods. Each method casts the IIdentity
 * to ClaimsIdentity, so any other identity type throws InvalidCastException. The getters look up
 * the first claim of a fixed type. Text getters return an empty string when that claim is absent,
 * and flag getters return true only when the value lowercases to "true". The user type falls back
 * to None and the creation date to the default DateTime.
 */
using JALDAREL.Common.Enums.Identity;
using System;
using System.Security.Claims;
using System.Security.Principal;

namespace JALDAREL.Common.Extensions
{
    public static class ClaimsIdentityExtensions
    {
        /// <summary>
        /// Appends a claim without removing existing ones of the same type, so two values can then
        /// exist while the getters below read only the first one found.
        /// </summary>
        public static void AddClaim(this IIdentity identity, string type, string value)
        {
            ClaimsIdentity ci = (ClaimsIdentity)identity;
            ci.AddClaim(new Claim(type, value));
        }

        /// <summary>
        /// Removes only the first claim of the type; when no claim of that type exists, nothing is
        /// removed.
        /// </summary>
        public static void RemoveClaim(this IIdentity identity, string type)
        {
            ClaimsIdentity ci = (ClaimsIdentity)identity;
            Claim claim = ci.FindFirst(type);
            if (claim != null)
                ci.RemoveClaim(claim);
        }

        public static string GetUserId(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("sub");

            return (claim != null) ? claim.Value : string.Empty;
        }

        public static bool IsEnabled(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("Enabled");

            // ToLower makes "True" and "TRUE" count as true; any other value, such as "1" or
            // "yes", gives false.
            return (claim != null) && claim.Value.ToLower() == "true";
        }

        public static string GetUserName(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("preferred_username");

            return (claim != null) ? claim.Value : string.Empty;
        }

        public static UserTypeEnum GetUserType(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("UserType");

            // Enum.TryParse also accepts numeric strings. An absent or unparsable value maps to
            // None.
            return (claim != null && Enum.TryParse(claim.Value, out UserTypeEnum userType)) ? userType : UserTypeEnum.None;
        }

        public static string GetPhoneNumber(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("phone_number");

            return (claim != null) ? claim.Value : string.Empty;
        }

        public static bool GetPhoneNumberConfirmed(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("phone_number_verified");

            return (claim != null) && claim.Value.ToLower() == "true";
        }

        public static string GetEmailAddress(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("Email");

            return (claim != null) ? claim.Value : string.Empty;
        }

        public static bool GetEmailAddressConfirmed(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("email_verified");

            return (claim != null) && claim.Value.ToLower() == "true";
        }

        public static bool IsConfirmed(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("Confirmed");

            return (claim != null) && claim.Value.ToLower() == "true";
        }

        public static bool IsRegistered(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("Registered");

            return (claim != null) && claim.Value.ToLower() == "true";
        }

        public static DateTime? GetCreationDate(this IIdentity identity)
        {
            var claim = ((ClaimsIdentity)identity).FindFirst("CreationDate");

            // The result is never null: an absent claim gives DateTime.MinValue, and a present one
            // is parsed with the current culture, throwing FormatException if it cannot be read.
            return new DateTime?((claim != null) ? DateTime.Parse(claim.Value) : new DateTime());
        }
    }
}
