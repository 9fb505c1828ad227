using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Voucher;
using System;
using TaxRefund_TouristApp.Services;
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

        /// <summary>
        /// A paid form's row shows the refunded status, its status bound after its payment date
        /// too.
        /// </summary>
        [Fact]
        public void APaidFormsRowShowsTheRefundedStatus()
        {
            Settings.AccessToken = "access";   // signed in, so status names are shown
            var cell = new VoucherLatestListViewCell();
            cell.SetBinding(VoucherLatestListViewCell.PaymentDateProperty, nameof(Voucher.PaymentDate));
            cell.SetBinding(VoucherLatestListViewCell.StatusProperty, nameof(Voucher.Status));

            cell.BindingContext = new Voucher { Status = StatusEnum.Completed, PaymentDate = DateTime.Today };

            Assert.Equal(VoucherService.GetRefundedStatusName(), cell.StatusLabel.Text);
        }
    }
}
