/*
 * Product category entity with a database-generated integer key, a required name, a country id and
 * an optional SwissDescription text; it carries data only.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Customer
{
    public class ProductCategory : IIntKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public string Name { get; set; }

        public int CountryId { get; set; }

        public string SwissDescription { get; set; }
    }
}
