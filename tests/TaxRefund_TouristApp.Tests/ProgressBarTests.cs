using TaxRefund_TouristApp.ViewElements;

namespace TaxRefund_TouristApp.Tests
{
    public class ProgressBarTests
    {
        /// <summary>
        /// An indeterminate bar of several nodes is built for each node in turn, ending on the last.
        /// </summary>
        [Fact]
        public void AnIndeterminateBarStepsThroughItsNodes()
        {
            var bar = new IndeterminateProgressBar { NumberOfNodes = 3 };

            Assert.Equal(2, bar.NumberOfCurrentNode);
            Assert.Single(bar.Children);
        }
    }
}
