/*
 * Links a user id to a customer id, both strings, along with a ContactInfoId that defaults to -1
 * until set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Customer
{
    public class CustomerUser
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public string UserId { get; set; }

        [Required]
        public string CustomerId { get; set; }

        public int ContactInfoId {get;set;} = -1;
    }
}
