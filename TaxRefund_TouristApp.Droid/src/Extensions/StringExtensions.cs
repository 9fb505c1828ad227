using System.Collections.Generic;

namespace TaxRefund_TouristApp.Droid.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Cuts text into lines of at most length characters. With keepWords a line breaks at the
        /// last space that fits (the space is dropped); a word longer than a line is cut.
        /// </summary>
        public static IEnumerable<string> Split(this string text, int length, bool keepWords)
        {
            var lines = new List<string>();
            var rest = text ?? "";
            while (rest.Length > length)
            {
                var cut = keepWords ? rest.LastIndexOf(' ', length) : -1;
                if (cut <= 0)
                {
                    lines.Add(rest.Substring(0, length));
                    rest = rest.Substring(length);
                }
                else
                {
                    lines.Add(rest.Substring(0, cut));
                    rest = rest.Substring(cut + 1);
                }
            }
            lines.Add(rest);
            return lines;
        }
    }
}
