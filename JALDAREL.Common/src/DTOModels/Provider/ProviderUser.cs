/*
 * Links a user id to a provider id, with a role type defaulting to SuperUser and a contact info id
 * that starts at -1 rather than 0.
 */
using JALDAREL.Common.Enums.Provider;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Provider
{
    public class ProviderUser
    {
        [Key] [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 Id { get; set; }

        [Required]
        public String UserId { get; set; }

        [Required]
        public String ProviderId { get; set; }

        public int ContactInfoId { get; set; } = -1;

        public ProviderTypeEnum Type { get; set; } = ProviderTypeEnum.SuperUser;
    }
}
