/*
 * Holds a refund method being edited, starting from an empty TouristRefundMethod. It adds a
 * lenient comparison against a TouristRefundMethod so that two records can be judged the same
 * despite blank fields.
 */
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Enums.Tourist;
using System;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.V2.Extensions;

namespace TaxRefund_TouristApp.ViewModels
{
	public class EditRefundMethodViewModel : BaseViewModel
	{
		private TouristRefundMethod _RefundMethod;
		public EditRefundMethodViewModel()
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

		public List<string> RefundMethodTypeNames
		{
			get
			{
				return Enum.GetNames(typeof(RefundMethodEnum)).Select(x => x.SplitCamelCase()).ToList();
			}
		}
		/// <summary>
		/// Compares against a TouristRefundMethod, not another view model. Type must match. Names,
		/// card number and CVV count as different only when both sides are non-empty and unequal.
		/// The expiry date counts only when neither side is DateTime.MinValue, and the IBAN only
		/// for BankTransfer. For example, a stored FirstName compared with an empty one still
		/// matches. Any other kind of object falls back to BaseViewModel's Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is TouristRefundMethod method)
			{
				var isEqual = true;
				if (method.Type != this.RefundMethod.Type)
					return false;

				if (!string.IsNullOrEmpty(method.FirstName) && !string.IsNullOrEmpty(this.RefundMethod.FirstName) && !method.FirstName.Equals(this.RefundMethod.FirstName))
					isEqual = false;
				if (!string.IsNullOrEmpty(method.LastName) && !string.IsNullOrEmpty(this.RefundMethod.LastName) && !method.LastName.Equals(this.RefundMethod.LastName))
					isEqual = false;
				
				if(method.Type==RefundMethodEnum.CreditCard)
                {
					if (!string.IsNullOrEmpty(method.CreditCardNumber) && !string.IsNullOrEmpty(this.RefundMethod.CreditCardNumber) && !method.CreditCardNumber.Equals(this.RefundMethod.CreditCardNumber))
						isEqual = false;
					if (!string.IsNullOrEmpty(method.CVV) && !string.IsNullOrEmpty(this.RefundMethod.CVV) && !method.CVV.Equals(this.RefundMethod.CVV))
						isEqual = false;

					if (method.CreditCardExpirationDate != DateTime.MinValue && this.RefundMethod.CreditCardExpirationDate != DateTime.MinValue)
                    {
						if (!method.CreditCardExpirationDate.Equals(this.RefundMethod.CreditCardExpirationDate))
							isEqual = false;
					}
				}

				if (method.Type == RefundMethodEnum.BankTransfer && !string.IsNullOrEmpty(method.IBAN) && !string.IsNullOrEmpty(this.RefundMethod.IBAN) && !method.IBAN.Equals(this.RefundMethod.IBAN))
					isEqual = false;

				return isEqual;
			}

			return base.Equals(obj);
		}
	}
}
