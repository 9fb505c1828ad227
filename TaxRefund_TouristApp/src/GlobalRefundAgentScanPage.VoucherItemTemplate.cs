/*
 * Builds the row template for the refund agent scan page's voucher list. Each row gets a new
 * voucher cell whose four bindable properties read the bound item's TransactionId, Currency,
 * SalesAmount and PaymentAmount.
 */
using Xamarin.Forms;

using TaxRefund_TouristApp.ViewCells;

namespace TaxRefund_TouristApp
{
    public partial class GlobalRefundAgentScanPage : ContentPage
    {
        private DataTemplate CreateVoucherItemTemplate()
        {
            // The factory runs once for each created cell, so every row has its own cell instance
            // and bindings.
            return new DataTemplate(() =>
            {
                var cell = new RefundAgentVoucherListViewCell();

                cell.SetBinding(RefundAgentVoucherListViewCell.TransactionIdProperty, "TransactionId");
                cell.SetBinding(RefundAgentVoucherListViewCell.CurrencyProperty, "Currency");
                cell.SetBinding(RefundAgentVoucherListViewCell.SalesAmountProperty, "SalesAmount");
                cell.SetBinding(RefundAgentVoucherListViewCell.PaymentAmountProperty, "PaymentAmount");

                return cell;
            });
        }
    }
}
