/*
 * Amount a rebate is based on: sales, net commission or VAT.
 */
namespace JALDAREL.Common.V2.Enums.Rebate
{
    public enum RebateBaseAmountEnum
    {
        SalesAmount,
        NetCommission,
        VAT
    }
}
