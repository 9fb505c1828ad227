/*
 * Records one receipt issued by a refund agent, with its amounts, currency and the ids of the
 * forms it covers, stored as one semicolon-joined string.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace JALDAREL.Common.DTOModels.Receipt
{
    public class Receipt:JALDARELBaseEntity
    {
        public Receipt()
        {
            // Date defaults to the current UTC time at construction.
            Date = DateTime.UtcNow;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int NumberInRefundAgent { get; set; }

        [Required]
        public Guid RefundAgentId { get; set; }

        [Required]
        public int RefundAgentUserId { get; set; }

        [Required]
        public int NumberOfForms { get; set; }

        [Required]
        public double RefundAmount { get; set; }

        [Required]
        public double CashFee { get; set; }

        [Required]
        public double NetRefund { get; set; }

        [Required]
        public string Currency { get; set; }

        [Required]
        public string FormIds { get; set; }

        [Required]
        public DateTime Date { get; set; }
        public bool IsFromDevice { get; set; }

        /// <summary>
        /// Computed from FormIds on each read and neither stored nor serialized to JSON. A null
        /// FormIds throws, and an empty string yields a list with one empty entry.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public List<string> FormIdsList => FormIds.Split(';').ToList();

        /// <summary>
        /// Joins the ids with semicolons, so A and B become "A;B". An id that itself contains a
        /// semicolon comes back from FormIdsList as two ids.
        /// </summary>
        public void SetFormIds(List<string> formIdsList)
        {
            FormIds = String.Join(";", formIdsList);
        }

        public Type GetBaseType() => typeof(Receipt);
    }
}
