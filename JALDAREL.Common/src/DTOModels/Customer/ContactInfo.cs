/*
 * Stores a contact person attached to a record identified by the AttachedTo enum together with the
 * AttachedToId string. Names, job title, email and phone are all required, and the Display names
 * provide their form labels.
 */
using JALDAREL.Common.Enums.Customer;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Customer
{
    public class ContactInfo
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        public AttachedToEnum AttachedTo { get; set; }

        [Required]
        public string AttachedToId { get; set; }

        [Required]
        [Display(Name = "First name")]
        public string FirstName { get; set; }

        [Required]
        [Display(Name = "Last name")]
        public string LastName { get; set; }

        /// <summary>
        /// This is stored as Role but labelled "Job title".
        /// </summary>
        [Required]
        [Display(Name = "Job title")]
        public string Role { get; set; }

        [Required]
        [EmailAddress]
        [Display(Name = "Email address")]
        [DataType(DataType.EmailAddress)]
        public string EmailAddress { get; set; }

        [Required]
        [DataType(DataType.PhoneNumber)]
        [Display(Name = "Phone number")]
        public string PhoneNumber { get; set; }
    }
}
