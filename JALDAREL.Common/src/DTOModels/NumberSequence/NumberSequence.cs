/*
 * Stores one integer counter per table name, optionally tied to a provider, under a
 * database-generated identity key; nothing here changes Value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.NumberSequence
{
    public class NumberSequence
    {
        [Key] [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 Id { get; set; }
        
        [Required]
        public String ForTable { get; set; }
        
        [Required]
        public int Value { get; set; }

        public String ProviderId { get; set; }
    }
}
