/*
 * Database entity linking a user to a provider by their string ids, with an identity key, a
 * provider type and a contact info id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Provider;

namespace JALDAREL.Common.V2.Models.Provider
{
    public class ProviderUser : IIntKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        [Required]
        public string UserId { get; set; }
        [Required]
        public string ProviderId { get; set; }
        public ProviderTypeEnum Type { get; set; }
        /// <summary>
        /// Starts at -1 rather than the int default 0, so rows that never set it hold -1.
        /// </summary>
        public int ContactInfoId { get; set; } = -1;
    }
}
