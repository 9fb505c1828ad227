/*
 * Database entity recording one typed action on a provider's form transaction. It has an identity
 * key the database assigns, a completion flag with who completed it and when, and five free-text
 * comment slots.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Provider;

namespace JALDAREL.Common.V2.Models.Provider.DPActions
{
    public class DPAction : IIntKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        [Required]
        public DateTime Date { get; set; }
        [Required]
        public Guid ProviderId { get; set; }
        [Required]
        public Guid FormId { get; set; }
        [Required]
        public DPActionTypeEnum Type { get; set; }
        [Required]
        public string FormTransactionId { get; set; }
        [Required]
        public bool Completed { get; set; }
        public string CompletedBy { get; set; }
        /// <summary>
        /// Not nullable, so it holds DateTime.MinValue until a completion date is assigned.
        /// </summary>
        public DateTime CompletionDate { get; set; }
        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string Comment3 { get; set; }
        public string Comment4 { get; set; }
        public string Comment5 { get; set; }
    }
}
