/*
 * Subtracts touristPays from the refund amount and floors the result to a multiple of 0.5, so
 * 100.8 - 20 = 80.8 gives 80.5.
 */
namespace JALDAREL.Common.Helpers
{
    public static class RefundAgentHelpers
    {
        public static double CalculatePaymentAmount(double refundAmount, double touristPays)
        {
            return NumberHelpers.RoundDownToNearest50(refundAmount - touristPays);
        }
    }
}
