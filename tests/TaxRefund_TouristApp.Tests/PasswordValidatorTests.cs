/*
 * Checks the password scorer and validator, imported statically so Score and Validate are called
 * bare.
 */
using TaxRefund_TouristApp.Validators;
using static TaxRefund_TouristApp.Validators.PasswordValidator;

namespace TaxRefund_TouristApp.Tests
{
    public class PasswordValidatorTests
    {
        [Theory]
        [InlineData("abc12", PasswordScoreEnum.NotOK)]
        [InlineData("abcdefg", PasswordScoreEnum.NotOK)]
        [InlineData("abcde1", PasswordScoreEnum.OK)]
        [InlineData("abcdefgh1", PasswordScoreEnum.Strong)]
        [InlineData("abcde1234", PasswordScoreEnum.VeryStrong)]
        public void Score_FollowsLengthDigitsAndVariety(string password, PasswordScoreEnum expected)
        {
            // Five characters with a digit and seven without both fail, while six with a digit
            // pass. Nine rank higher, more so with four digits than with one.
            Assert.Equal(expected, Score(password));
        }

        [Fact]
        public void Validate_ListsEachBrokenRule()
        {
            // Trim keeps a trailing line break from adding an empty entry, so the split counts
            // only real lines.
            var errors = Validate("abc").Trim().Split('\n');

            Assert.Equal(2, errors.Length);
            Assert.Equal(string.Empty, Validate("abcde1"));
        }
    }
}
