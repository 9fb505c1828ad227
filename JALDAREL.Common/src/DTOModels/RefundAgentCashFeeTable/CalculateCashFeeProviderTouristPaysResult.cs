/*
 * Holds a cash fee amount and the shares of it paid by the tourist and the provider, with no logic
 * beyond the base-type hook.
 */
using System;

namespace JALDAREL.Common.DTOModels.RefundAgentCashFeeTable
{
    public class CalculateCashFeeProviderTouristPaysResult: JALDARELBaseEntity
    {
        public double CashFee { get; set; }
        public double TouristPays { get; set; }
        public double ProviderPays { get; set; }

        public Type GetBaseType() => typeof(CalculateCashFeeProviderTouristPaysResult);
    }
}
