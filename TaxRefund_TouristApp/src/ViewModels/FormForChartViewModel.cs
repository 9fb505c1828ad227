/*
 * One chart point: a date paired with an amount, with no change notification.
 */
using System;

namespace TaxRefund_TouristApp.ViewModels
{
    public class FormForChartViewModel
    {
        public DateTime Date { get; set; }

        public double Amount { get; set; }
    }
}
