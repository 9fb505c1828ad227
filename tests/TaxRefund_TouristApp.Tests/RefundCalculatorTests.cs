/*
 * Checks that the calculator subtracts a refund from the sales amount and yields zero when no
 * sales amount is set.
 */
using TaxRefund_TouristApp.ViewModels;

namespace TaxRefund_TouristApp.Tests
{
    public class RefundCalculatorTests
    {
        [Theory]
        [InlineData(100.0, 12.34, 87.66)]
        [InlineData(55.01, 0.0, 55.01)]
        [InlineData(null, 10.0, 0.0)]
        public void PurchaseAmount_IsSalesMinusRefundToTheCent(double? sales, double refund, double expected)
        {
            var calculator = new RefundCalculatorViewModel { SalesAmount = sales };

            // Precision 2 rounds both values to cents before comparing, so small floating-point
            // error still passes.
            Assert.Equal(expected, calculator.CalculatePurchaseAmount(refund), 2);
        }
    }
}
