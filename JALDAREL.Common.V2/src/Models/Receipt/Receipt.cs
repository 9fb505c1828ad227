/*
 * Records a refund agent's receipt covering several forms. It holds the refund, cash fee and net
 * amounts, the currency and the form ids. The form ids are stored as one ';'-joined string:
 * SetFormIds writes it and FormIdsList splits it back.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Helpers;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace JALDAREL.Common.V2.Models.Receipt
{
    public class Receipt : IIntKeyEntity
    {
        public Receipt()
        {
            Date = DateTime.UtcNow;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int NumberInRefundAgent { get; set; }

        [Required]
        public System.Guid RefundAgentId { get; set; }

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
        /// Rebuilt on each read, so changing the returned list does not change FormIds. It throws
        /// NullReferenceException if FormIds is null.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public List<string> FormIdsList => FormIds.Split(';').ToList();

        /// <summary>
        /// An id that itself contains ';' will come back from FormIdsList as two entries. A null
        /// list throws ArgumentNullException from String.Join.
        /// </summary>
        public void SetFormIds(List<string> formIdsList)
        {
            FormIds = String.Join(";", formIdsList);
        }

    }
}
