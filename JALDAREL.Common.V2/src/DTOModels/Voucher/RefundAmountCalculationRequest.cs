/*
 * Carries the inputs for a refund amount calculation: three sales amounts, a refund table id and
 * an optional full-VAT table id, a country id, flags choosing which amounts to compute, and an
 * optional date that starts unset.
 */
using System;

namespace JALDAREL.Common.V2.DTOModels.Voucher
{
	public class RefundAmountCalculationRequest
	{
		public RefundAmountCalculationRequest()
		{
			DateTime = null;
		}

		public double SalesAmount1 { get; set; }
		public double SalesAmount2 { get; set; }
		public double SalesAmount3 { get; set; }
		public int RefundTableId { get; set; }
		public int? FullVATRefundTableId { get; set; }
		public int CountryId { get; set; }
		public bool CalculateRefundAmount { get; set; }
		public bool CalculateTouristFee { get; set; }
		public bool CalculateRetailerFee { get; set; }
		public bool IsDigital { get; set; }
		public bool CalculateFullVAT { get; set; }
		public DateTime? DateTime { get; set; }
	}
}
