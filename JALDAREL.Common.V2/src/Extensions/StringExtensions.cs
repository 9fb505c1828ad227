/*
 * Provides string helpers: splitting camel case into words, changing the case of the first
 * character, masking all but the last characters, Base64 conversion with a chosen encoding, and
 * grouping characters with spaces.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace JALDAREL.Common.V2.Extensions
{
    public static class StringExtensions
    {
        public static string SplitCamelCase(this string str)
        {
            // The inner pass splits a run of capitals before its last one when a lowercase letter
            // follows, and the outer pass splits a lowercase letter from any next character that
            // is not lowercase, digits included: "HTMLPageId" becomes "HTML PageId", then "HTML
            // Page Id".
            return Regex.Replace(Regex.Replace(str, @"(\P{Ll})(\P{Ll}\p{Ll})", "$1 $2"), @"(\p{Ll})(\P{Ll})", "$1 $2");
        }

        public static string FirstCharToUpper(this string input) =>
            input switch
            {
                null => throw new ArgumentNullException(nameof(input)),
                "" => throw new ArgumentException($"{nameof(input)} cannot be empty", nameof(input)),
                _ => input.First().ToString().ToUpper() + input.Substring(1)
            };

        public static string FirstCharToLower(this string input) =>
            input switch
            {
                null => throw new ArgumentNullException(nameof(input)),
                "" => throw new ArgumentException($"{nameof(input)} cannot be empty", nameof(input)),
                _ => input.First().ToString().ToLower() + input.Substring(1)
            };

        /// <summary>
        /// Keeps the last leaveNumberOfCharacters characters and replaces each one before them, so
        /// ("123456789", '*', 4) gives "*****6789"; input that is no longer than that count comes
        /// back unchanged.
        /// </summary>
        public static string ReplaceCharsFromTheStart(this string input, char replacer, int leaveNumberOfCharacters)
        {
            if (input.Length <= leaveNumberOfCharacters)
            {
                return input;
            }

            string toReturn = input.Substring(input.Length - leaveNumberOfCharacters);

            string toAppend = "";

            for (int i = 0; i < input.Length - leaveNumberOfCharacters; i++)
                toAppend += replacer.ToString();

            return toAppend + toReturn;

        }

        public static string ToBase64(this string str, Encoding encoding = null)
        {
            if (string.IsNullOrEmpty(str))
                return str;

            if (encoding == null)
                encoding = Encoding.UTF8;

            byte[] bytes = encoding.GetBytes(str);

            return Convert.ToBase64String(bytes);
        }

        public static string FromBase64(this string str, Encoding encoding = null)
        {
            if (string.IsNullOrEmpty(str))
                return str;

            if (encoding == null)
                encoding = Encoding.UTF8;

            // Text that is not valid Base64 makes Convert.FromBase64String throw a
            // FormatException.
            byte[] bytes = Convert.FromBase64String(str);

            return encoding.GetString(bytes);
        }

        /// <summary>
        /// After trimming, a space goes after every spacing characters, including after the last
        /// group when the length is an exact multiple, so "ABCDEFGH" with spacing 4 gives "ABCD
        /// EFGH " with a trailing space.
        /// </summary>
        public static string SpaceCharacters(this string str, int spacing)
        {
            if (string.IsNullOrEmpty(str))
                return str;
            str = str.Trim();

            if (str.Length <= spacing)
                return str;

            StringBuilder spacedStr = new StringBuilder();

            int indexOfSpacer = 0;
            foreach (var c in str)
            {
                spacedStr.Append(c);

                indexOfSpacer++;

                if (indexOfSpacer == spacing)
                {
                    spacedStr.Append(" ");

                    indexOfSpacer = 0;
                }
            }

            return spacedStr.ToString();
        }
    }
}
