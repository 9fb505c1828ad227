/*
 * Carries the username for a password reset request; GetBaseType returns this class's own type.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.Identity
{
    public class ResetPassword : JALDARELBaseEntity
    {
        [Required]
        public string Username { get; set; }

        public System.Type GetBaseType()
        {
            return typeof(ResetPassword);
        }
    }
}
