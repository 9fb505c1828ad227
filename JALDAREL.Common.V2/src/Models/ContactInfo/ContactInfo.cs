/*
 * Contact person record attached to another entity, which is recorded as an enum kind plus a
 * string id. Name, role, email and phone are required, and email and phone are also checked for
 * format.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.ContactInfo;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.ContactInfo
{
    public class ContactInfo : IIntKeyEntity, IDTFBaseEntity
    {
        /// <summary>
        /// Identity column, so the database generates the value on insert.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        public AttachedToEnum AttachedTo { get; set; }

        [Required]
        public string AttachedToId { get; set; }

        [Required]
        public string FirstName { get; set; }

        [Required]
        public string LastName { get; set; }

        [Required]
        public string Role { get; set; }

        [Required, EmailAddress]
        public string EmailAddress { get; set; }

        [Required, Phone]
        public string PhoneNumber { get; set; }
    }
}
