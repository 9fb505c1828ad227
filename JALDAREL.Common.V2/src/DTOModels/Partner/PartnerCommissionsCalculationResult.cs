/*
 * One form's entry in a batch result: its id, transaction id and partner commission.
 */
using System;

namespace JALDAREL.Common.V2.DTOModels.Partner
{
    public class PartnerCommissionsCalculationResult
    {
        public Guid FormId { get; set; }
        
        public string TransactionId { get; set; }

        public double PartnerCommission { get; set; }
    }
}
