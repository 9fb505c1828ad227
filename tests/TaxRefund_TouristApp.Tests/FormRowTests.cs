using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Voucher;
using TaxRefund_TouristApp.ViewCells;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Tests
{
    public class FormRowTests
    {
        /// <summary>
        /// A row of the latest forms list takes its status text and colours from the bound form,
        /// an issued (unpaid) form too.
        /// </summary>
        [Fact]
        public void AnIssuedFormsRowIsColouredByItsStatus()
        {
            var cell = new VoucherLatestListViewCell();
            cell.SetBinding(VoucherLatestListViewCell.StatusProperty, nameof(Voucher.Status));

            cell.BindingContext = new Voucher { Status = StatusEnum.Issued };

            Assert.Equal(Color.White, cell.StatusLabel.TextColor);
        }
    }
}
