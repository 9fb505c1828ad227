/*
 * Carries a password change for one user; all four fields are required, so null, empty or
 * whitespace-only values fail validation.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Identity
{
    public class ChangePasswordRequest : IDTFBaseEntity
    {
        [Required]
        public string UserId { get; set; }
        [Required]
        public string OldPassword { get; set; }
        [Required]
        public string NewPassword { get; set; }
        [Required]
        public string ConfirmNewPassword { get; set; }
    }
}
