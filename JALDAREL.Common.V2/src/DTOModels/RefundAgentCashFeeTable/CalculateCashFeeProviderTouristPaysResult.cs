/*
 * Cash fee result holding the fee and the amounts assigned to the tourist and to the provider, all
 * as double.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.RefundAgent;

namespace JALDAREL.Common.V2.DTOModels.RefundAgentCashFeeTable
{
    public class CalculateCashFeeProviderTouristPaysResult: IDTFDTOBaseEntity
    {
        public double CashFee { get; set; }
        public double TouristPays { get; set; }
        public double ProviderPays { get; set; }
    }
}
