/*
 * Checks passwords against the app's rules and grades the ones that pass.
 */
using System;
using System.Linq;
using System.Text;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.Validators
{
    public static class PasswordValidator
    {
        public enum PasswordScoreEnum
        {
            NotOK,
            OK,
            Strong,
            VeryStrong,
        }
        /// <summary>
        /// Returns one localized line per broken rule (fewer than 6 characters, or no numeric
        /// character), so an empty string means the password is valid. A null password throws at
        /// Length.
        /// </summary>
        public static string Validate(string password)
        {
            var passwordError = new StringBuilder();

            if (password.Length < 6)
            {
                passwordError.AppendLine(LocalizationService.Localize("PasswordRequirement2"));
            }

            if (!password.Any(x => Char.IsNumber(x)))
            {
                passwordError.AppendLine(LocalizationService.Localize("PasswordRequirement1"));
            }

            return passwordError.ToString();
        }
        /// <summary>
        /// Only a valid password scores above NotOK. For example, "abcdefg12" has 9 characters but
        /// only 2 that are uppercase, digits or symbols, so it is Strong. "Abcdef12!" has 4 such
        /// characters and is VeryStrong.
        /// </summary>
        public static PasswordScoreEnum Score(string password)
        {
            var result = PasswordScoreEnum.NotOK;
            var validationResult = Validate(password);

            if (String.IsNullOrEmpty(validationResult))
            {
                result = PasswordScoreEnum.OK;

                if (password.Length >= 9)
                {
                    result = PasswordScoreEnum.Strong;
                    if (password.Count(x => Char.IsUpper(x) || !Char.IsLetterOrDigit(x) || Char.IsDigit(x)) > 3)
                        result = PasswordScoreEnum.VeryStrong;
                }
            }
            return result;
        }
    }
}
