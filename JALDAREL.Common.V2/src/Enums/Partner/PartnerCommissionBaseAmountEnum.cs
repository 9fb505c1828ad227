/*
 * Amount a partner commission is based on: sales, net commission or VAT.
 */
namespace JALDAREL.Common.V2.Enums.Partner
{
    public enum PartnerCommissionBaseAmountEnum
    {
        SalesAmount,
        NetCommission,
        VAT
    }
}
