/*
 * Holds the tourist identity and address attached to a declaration. Every field is marked
 * required. BirthDate is a non-nullable DateTime, so Required passes on it even when it is left at
 * its default.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Brivovik
{
    public class DeclarationTouristDTO : IDTFDTOBaseEntity
    {
        [Required]
        public string FirstName { get; set; }
        [Required]
        public string LastName { get; set; }
        [Required]
        public DateTime BirthDate { get; set; }
        [Required]
        public string DocumentNumber { get; set; }
        [Required]
        public string City { get; set; }
        [Required]
        public string PostCode { get; set; }
        [Required]
        public string Street { get; set; }
    }
}
