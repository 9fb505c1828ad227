/*
 * Rounds, floors or ceils doubles to a step, or truncates digits, using Math.
 */
using System;

namespace JALDAREL.Common.Helpers
{
    public static class NumberHelpers
    {
        public static double Round(double input, int numberOfDigits)
        {
            // Math.Round defaults to rounding half to even, so 2.5 with 0 digits gives 2 and 0.125
            // with 2 digits gives 0.12.
            return Math.Round(input, numberOfDigits);
        }

        public static double RoundDownToNearest50(double input)
        {
            // The step passed is 0.5, so 7.8 becomes 7.5 and 7.4 becomes 7.0.
            return RoundDownToNearestNumber(input, 0.5);
        }

        public static double RoundDownToNearestNumber(double input, double number)
        {
            return Math.Floor(input / number) * number;
        }

        public static double RoundUpToNearestNumber(double input, double number)
        {
            return Math.Ceiling(input / number) * number;
        }

        public static double TruncateToNumberOfDigitsAfterDecimal(double input, int numberOfDigits)
        {
            var x = Math.Pow(10, numberOfDigits);
            // Cuts toward zero, so 1.239 with 2 digits gives 1.23 and -1.239 gives -1.23.
            return Math.Truncate(input * x) / x;
        }
    }
}
