/*
 * Describes an administrator action record stored as an entity. The database assigns the integer
 * key, and date, type and completion flag are required. The completion details and five free-text
 * comments are optional.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Administrator;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.Administrator
{
    public class AdminAction : IIntKeyEntity, IDTFBaseEntity
    {
        /// <summary>
        /// Identity column, so the database generates the value on insert.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public DateTime Date { get; set; }

        [Required]
        public AdminActionTypeEnum Type { get; set; }

        [Required]
        public bool Completed { get; set; }

        public Guid TouristId { get; set; }

        public string CompletedBy { get; set; }

        /// <summary>
        /// Non-nullable, so an action not yet completed holds DateTime.MinValue unless it is set.
        /// </summary>
        public DateTime CompletionDate { get; set; }

        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string Comment3 { get; set; }
        public string Comment4 { get; set; }
        public string Comment5 { get; set; }
    }
}
