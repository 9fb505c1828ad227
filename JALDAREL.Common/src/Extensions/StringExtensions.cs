/*
 * Converts strings to and from Base64 text through an encoding the caller chooses, and returns
 * null or empty input unchanged instead of converting it.
 */
using System;
using System.Text;

namespace JALDAREL.Common.Extensions
{
    public static class StringExtensions
    {
        public static string ToBase64(this String str, Encoding encoding)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }
            else
            {
                var plainTextBytes = encoding.GetBytes(str);
                return Convert.ToBase64String(plainTextBytes);
            }
        }

        public static string FromBase64(this String str, Encoding encoding)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }
            else
            {
                // Throws FormatException when the input is not valid Base64; decoding with an
                // encoding other than the one used by ToBase64 garbles the text.
                var base64EncodedBytes = Convert.FromBase64String(str);
                return encoding.GetString(base64EncodedBytes);
            }
        }
    }
}
