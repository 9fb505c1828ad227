/*
 * Link entity tying a user id to a customer id, both required strings, with an identity key and an
 * optional contact-info reference.
 */
namespace JALDAREL.Common.V2.Models.Customer
{
    using JALDAREL.Common.V2.Abstractions;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CustomerUser : IIntKeyEntity
    {
        public CustomerUser()
        {
            // Starts at -1 rather than 0 until a contact info id is assigned.
            ContactInfoId = -1;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public string UserId { get; set; }

        [Required]
        public string CustomerId { get; set; }

        public int ContactInfoId { get; set; }
    }
}
