/*
 * Names the journal to export, a user id and the voucher forms to include; all three are marked
 * required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.Monex
{
    public class ExportJournalToMonexRequest : IDTFDTOBaseEntity
    {
        [Required]
        public Guid JournalId { get; set; }

        [Required]
        public string UserId { get; set; }
        [Required]
        public IEnumerable<Models.Voucher.Voucher> Forms { get; set; }
    }
}
