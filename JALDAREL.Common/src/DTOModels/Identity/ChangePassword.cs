/*
 * Carries a password change request for one user, and the attributes require all four strings. No
 * attribute ties NewPassword to ConfirmNewPassword. GetBaseType returns this class's own type.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Identity
{
    public class ChangePassword : JALDARELBaseEntity
    {
        public Type GetBaseType()
        {
            return typeof(ChangePassword);
        }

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
