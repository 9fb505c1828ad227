/*
 * Per-form result: the form Guid, its transaction id string and the rebate as a double.
 */
using System;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.Rebate
{
    public class RebatesCalculationResponseItem
    {
        public Guid FormId { get; set; }
        public String TransactionId { get; set; }
        public Double Rebate { get; set; }
    }
}
