/*
 * Rounding and truncation helpers for doubles. Round uses .NET's default banker's rounding, so
 * Round(2.5, 0) gives 2. RoundUp resolves midpoints away from zero instead, so RoundUp(2.5, 0)
 * gives 3; it does not take a ceiling.
 */
using System;

namespace JALDAREL.Common.V2.Helpers
{
    public static class NumberHelpers
    {
        public static double Round(this double input, int numberOfDigits) 
        {
            return Math.Round(input, numberOfDigits);
        }
        public static double RoundUp(double input, int numberOfDigits)
        {
            return Math.Round(input, numberOfDigits, MidpointRounding.AwayFromZero);
        }
        public static double RoundDownToNearest50(double input)
        {
            return RoundDownToNearestNumber(input, 0.50);
        }

        /// <summary>
        /// Floors to a multiple of number. For example, 7.8 with step 0.5 gives Math.Floor(15.6) *
        /// 0.5 = 7.5. A step of zero divides by zero.
        /// </summary>
        public static double RoundDownToNearestNumber(double input, double number)
        {
            return Math.Floor(input / number) * number;
        }
        /// <summary>
        /// Ceils to a multiple of number. For example, 7.3 with step 0.5 gives 7.5.
        /// </summary>
        public static double RoundUpToNearestNumber(double input, double number)
        {
            return Math.Ceiling(input / number) * number;
        }
        /// <summary>
        /// Drops digits rather than rounding them. For example, 1.239 with 2 digits gives
        /// Math.Truncate(123.9) / 100 = 1.23, and negative inputs move toward zero.
        /// </summary>
        public static double TruncateToNumberOfDigitsAfterDecimal(double input, int numberOfDigits)
        {
            var multiplier = Math.Pow(10, numberOfDigits);
            return Math.Truncate(input * multiplier) / multiplier;
        }
    }
}
