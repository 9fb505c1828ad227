/*
 * Carries a list of form ids, as Guids, for a payment journal line.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.PaymentJournal
{
    public class PaymentJournalLineWithFormsInOpenJournal : IDTFDTOBaseEntity
    {
        public List<Guid> FormIds { get; set; }
    }
}
