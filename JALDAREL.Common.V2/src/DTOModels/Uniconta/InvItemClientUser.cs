/*
 * Maps an issued voucher onto a Uniconta inventory item stored in the "Vouchers" group. The
 * constructor fills base item fields and user fields from the voucher, summing the nullable VAT,
 * fee and sales parts with nulls counted as 0. User fields are read and written by position, and
 * each setter raises a change notification after writing.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Uniconta;
using JALDAREL.Common.V2.Models.Voucher;
using System;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class InvItemClientUser : global::Uniconta.ClientTools.DataModel.InvItemClient, IDTFDTOBaseEntity
    {
        public InvItemClientUser()
        {

        }

        /// <summary>
        /// IssueDateTime must have a value, because .Value on a null nullable throws
        /// InvalidOperationException.
        /// </summary>
        public InvItemClientUser(Models.Voucher.Voucher voucher)
        {
            #region Uniconta compatibility
            TransID = voucher.TransactionId;
            TransDate = voucher.IssueDateTime.Value;
            // Only Lithuania and Israel set SalesPrice1: Lithuania uses the refund amount and
            // Israel the VAT total, while other countries leave it unset.
            if (voucher.Country_Id == (int)JALDAREL.Common.V2.Enums.Country.CountryEnum.Lithuania)
            {
                SalesPrice1 = voucher.RefundAmount??0;
            }
            else if (voucher.Country_Id == (int)JALDAREL.Common.V2.Enums.Country.CountryEnum.Israel)
            {
                // For example, VAT1 10, VAT2 null and VAT3 5 give 15.
                SalesPrice1 = (voucher.VAT1 ?? 0) + (voucher.VAT2 ?? 0) + (voucher.VAT3 ?? 0);
                
            }
            VAT = (voucher.VAT1 ?? 0) + (voucher.VAT2 ?? 0) + (voucher.VAT3 ?? 0);
            RefundAmount = voucher.RefundAmount??0;
            HOID = voucher.HeadOffice_Id.ToString();
            BranchID = voucher.Branch_Id.ToString();
            Name = voucher.VoucherNumber;
            // Item reads TransID back from user field 7, so this line must come after TransID is
            // set.
            Item = TransID;
            Group = "Vouchers";
            ItemType = "Service";
            ItemIncludedInBOM = false;
            IncludeInDiscount = false;
            ProviderId = voucher.Provider_Id;
            // Stamped with the UTC time when the object is built, not when the voucher was issued.
            CompleteDate = System.DateTime.UtcNow;
            // Nulls count as 0, so fees of 2 and null give 2.
            Fee = (voucher.TouristFee ?? 0) + (voucher.RetailerFee ?? 0);
            // SIS is the sum of the three sales amounts, with nulls counted as 0.
            SIS = (voucher.SalesAmount1 ?? 0) + (voucher.SalesAmount2 ?? 0) + (voucher.SalesAmount3 ?? 0);
            #endregion
        }

        /// <summary>
        /// Uses position 0; positions 1 to 3 are not used by this class.
        /// </summary>
        public DateTime TransDate
        {
            get
            {
                return GetUserFieldDateTime(0);
            }
            set
            {
                SetUserFieldDateTime(0, value);
                // Notifies after the write so listeners read the new value.
                NotifyPropertyChanged("TransDate");
            }
        }

        /// <summary>
        /// Positions 4 to 15 each hold one property; two properties sharing a position would
        /// overwrite each other.
        /// </summary>
        public double RefundAmount
        {
            get
            {
                return GetUserFieldDouble(4);
            }
            set
            {
                SetUserFieldDouble(4, value);
                NotifyPropertyChanged("RefundAmount");
            }
        }

        public string HOID
        {
            get
            {
                return GetUserFieldString(5);
            }
            set
            {
                SetUserFieldString(5, value);
                NotifyPropertyChanged("HOID");
            }
        }

        public string BranchID
        {
            get
            {
                return GetUserFieldString(6);
            }
            set
            {
                SetUserFieldString(6, value);
                NotifyPropertyChanged("BranchID");
            }
        }

        public string TransID
        {
            get
            {
                return GetUserFieldString(7);
            }
            set
            {
                SetUserFieldString(7, value);
                NotifyPropertyChanged("TransID");
            }
        }

        public string BranchNumber
        {
            get
            {
                return GetUserFieldString(8);
            }
            set
            {
                SetUserFieldString(8, value);
                NotifyPropertyChanged("BranchNumber");
            }
        }

        public string HONumber
        {
            get
            {
                return GetUserFieldString(9);
            }
            set
            {
                SetUserFieldString(9, value);
                NotifyPropertyChanged("HONumber");
            }
        }

        /// <summary>
        /// Takes the voucher's provider value directly and stores it as text at position 10.
        /// </summary>
        public string ProviderId
        {
            get
            {
                return GetUserFieldString(10);
            }
            set
            {
                SetUserFieldString(10, value);
                NotifyPropertyChanged("ProviderID");
            }
        }

        public DateTime CompleteDate
        {
            get
            {
                return GetUserFieldDateTime(11);
            }
            set
            {
                SetUserFieldDateTime(11, value);
                NotifyPropertyChanged("CompleteDate");
            }
        }

        /// <summary>
        /// The voucher constructor does not set PreInvoiced, so it keeps whatever value the new
        /// item starts with.
        /// </summary>
        public bool PreInvoiced
        {
            get
            {
                return GetUserFieldBoolean(12);
            }
            set
            {
                SetUserFieldBoolean(12, value);
                NotifyPropertyChanged("PreInvoiced");
            }
        }

        public double SIS
        {
            get
            {
                return GetUserFieldDouble(13);
            }
            set
            {
                SetUserFieldDouble(13, value);
                NotifyPropertyChanged("SIS");
            }
        }

        public double Fee
        {
            get
            {
                return GetUserFieldDouble(14);
            }
            set
            {
                SetUserFieldDouble(14, value);
                NotifyPropertyChanged("Fee");
            }
        }

        /// <summary>
        /// The constructor sets this to the VAT sum for every country.
        /// </summary>
        public double VAT
        {
            get
            {
                return GetUserFieldDouble(15);
            }
            set
            {
                SetUserFieldDouble(15, value);
                NotifyPropertyChanged("VAT");
            }
        }
    }
}
