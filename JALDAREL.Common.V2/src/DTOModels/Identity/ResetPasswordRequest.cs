/*
 * Identifies by username the account whose password is to be reset; the name must be non-blank.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Identity
{
    public class ResetPasswordRequest : IDTFBaseEntity
    {
        [Required]
        public string Username { get; set; }
    }
}
