/*
 * Gives a Uniconta inventory item the same voucher properties as InvItemClientUser, plus
 * RefundInStore and FullVAT, but reads and writes each user field by name instead of by position.
 * Setters here raise no change notification, and there is no constructor from a voucher, so every
 * value is set through the properties.
 */
using JALDAREL.Common.V2.Enums.Uniconta;
using System;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class InventoryItemClientUser : global::Uniconta.ClientTools.DataModel.InvItemClient
    {
        /// <summary>
        /// Keys are matched as written; each must equal the user field's name in the item table.
        /// </summary>
        public DateTime TransDate
        {
            get
            {
                return GetUserFieldDateTime("TransDate");
            }
            set
            {
                SetUserFieldDateTime("TransDate", value);
            }
        }

        /// <summary>
        /// The same property as InvItemClientUser.RefundAmount, but found by the key "RefundAmount"
        /// rather than by position 4.
        /// </summary>
        public double RefundAmount
        {
            get
            {
                return GetUserFieldDouble("RefundAmount");
            }
            set
            {
                SetUserFieldDouble("RefundAmount", value);
            }
        }

        /// <summary>
        /// HOID reads and writes the user field keyed "HOID", separate from the key the VAT property
        /// uses.
        /// </summary>
        public string HOID
        {
            get
            {
                return GetUserFieldString("HOID");
            }
            set
            {
                SetUserFieldString("HOID", value);
            }
        }

        public string BranchID
        {
            get
            {
                return GetUserFieldString("BranchID");
            }
            set
            {
                SetUserFieldString("BranchID", value);
            }
        }

        public string TransID
        {
            get
            {
                return GetUserFieldString("TransID");
            }
            set
            {
                SetUserFieldString("TransID", value);
            }
        }

        public string BranchNumber
        {
            get
            {
                return GetUserFieldString("BranchNumber");
            }
            set
            {
                SetUserFieldString("BranchNumber", value);
            }
        }

        public string HONumber
        {
            get
            {
                return GetUserFieldString("HONumber");
            }
            set
            {
                SetUserFieldString("HONumber", value);
            }
        }

        /// <summary>
        /// Spelled ProviderID here, with the key "ProviderID", unlike ProviderId in
        /// InvItemClientUser.
        /// </summary>
        public string ProviderID
        {
            get
            {
                return GetUserFieldString("ProviderID");
            }
            set
            {
                SetUserFieldString("ProviderID", value);
            }
        }

        /// <summary>
        /// Nothing here stamps the time; it holds whatever was set.
        /// </summary>
        public DateTime CompleteDate
        {
            get
            {
                return GetUserFieldDateTime("CompleteDate");
            }
            set
            {
                SetUserFieldDateTime("CompleteDate", value);
            }
        }

        /// <summary>
        /// A boolean flag under the key "PreInvoiced"; no other property changes it.
        /// </summary>
        public bool PreInvoiced
        {
            get
            {
                return GetUserFieldBoolean("PreInvoiced");
            }
            set
            {
                SetUserFieldBoolean("PreInvoiced", value);
            }
        }

        /// <summary>
        /// Nothing here keeps SIS, Fee and VAT in step; each is its own field.
        /// </summary>
        public double SIS
        {
            get
            {
                return GetUserFieldDouble("SIS");
            }
            set
            {
                SetUserFieldDouble("SIS", value);
            }
        }

        public double Fee
        {
            get
            {
                return GetUserFieldDouble("Fee");
            }
            set
            {
                SetUserFieldDouble("Fee", value);
            }
        }

        /// <summary>
        /// VAT is read under the key "VAT"; no setter here computes it from other fields.
        /// </summary>
        public double VAT
        {
            get
            {
                return GetUserFieldDouble("VAT");
            }
            set
            {
                SetUserFieldDouble("VAT", value);
            }
        }

        /// <summary>
        /// RefundInStore and FullVAT exist only on this class, not on InvItemClientUser.
        /// </summary>
        public bool RefundInStore
        {
			get
			{
                return GetUserFieldBoolean("RefundInStore");
            }
			set
			{
                SetUserFieldBoolean("RefundInStore", value);
			}
		}

        /// <summary>
        /// FullVAT is a per-item flag, separate from the debtor's IsFullVATCustomer field.
        /// </summary>
        public bool FullVAT
        {
			get
			{
                return GetUserFieldBoolean("FullVAT");
			}
			set
			{
                SetUserFieldBoolean("FullVAT", value);
			}
		}
	}
}
