/*
 * Holds a refund method being entered. The constructor starts with an empty TouristRefundMethod,
 * and assigning RefundMethod raises change notification through SetProperty.
 */
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Enums.Tourist;
using System;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.V2.Extensions;

namespace TaxRefund_TouristApp.ViewModels
{
	public class CreateRefundMethodViewModel : BaseViewModel
	{
		private TouristRefundMethod _RefundMethod;
		public CreateRefundMethodViewModel()
        {
			RefundMethod = new TouristRefundMethod();
		}

		public TouristRefundMethod RefundMethod
		{
			get { return _RefundMethod; }
			set
			{
				SetProperty(ref _RefundMethod, value);
				
			}
		}

		/// <summary>
		/// Builds a new list on every read: each RefundMethodEnum member name is passed through
		/// SplitCamelCase.
		/// </summary>
		public List<string> RefundMethodTypeNames
		{
			get
			{
				return Enum.GetNames(typeof(RefundMethodEnum)).Select(x => x.SplitCamelCase()).ToList();
			}
		}
	}
}
