/*
 * Queue payload naming a tourist, a phone number and a refund method id, each marked Required for
 * DataAnnotations validation.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class UpdateFormOnRefundMethodChangeQueueObject : IDTFDTOBaseEntity
    {
        [Required]
        public Guid TouristId { get; set; }
        [Required]
        public string PhoneNumber { get; set; }
        [Required]
        public int RefundMethodId { get; set; }
    }
}
